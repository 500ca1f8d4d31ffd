/*
 * Exposes a scene component's native fields and methods to managed code, working on the object's
 * memory through raw pointers. The static constructor resolves the class, field and method handles
 * once into static readonly pointers, and every accessor depends on them. The bool and float
 * members read or write the object's memory directly at each field's offset. The other members
 * call into the native code through il2cpp_runtime_invoke and turn any native exception into a
 * managed throw before their result is used. Object results come back as shared wrappers from
 * Il2CppObjectPool, or as null when the native pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppValnonex.FungusAddition.Commponents
{
    public class BkDofClipThreshold : MonoBehaviour
    {
        /// <summary>
        /// Wraps an already existing native object at the given pointer without running any native
        /// constructor; the parameterless constructor below chains through here after allocating.
        /// </summary>
        public BkDofClipThreshold(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe MaterialPropertyBlock _propertyBlock
        {
            get
            {
                IntPtr intPtr;
                // The static field's value, a pointer to the native object, is copied into the
                // local, so no instance is needed for this read.
                IL2CPP.il2cpp_field_static_get_value(BkDofClipThreshold.NativeFieldInfoPtr__propertyBlock, (void*)(&intPtr));
                // A zero pointer maps to C# null; any other pointer is resolved through the pool,
                // so repeated reads can hand back the same wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BkDofClipThreshold.NativeFieldInfoPtr__propertyBlock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<SpriteRenderer> _renderers
        {
            get
            {
                // The field's address is the object's base address plus the field's offset, looked
                // up on every call; for example, an object at 0x1000 with offset 0x18 is read at
                // 0x1018.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BkDofClipThreshold.NativeFieldInfoPtr__renderers));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(intPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through the collector's write barrier so the GC learns of
                // the new reference; the bool and float setters below write raw memory because
                // they hold no references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BkDofClipThreshold.NativeFieldInfoPtr__renderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static BkDofClipThreshold()
        {
            // The class is found by assembly, namespace and name; every field and method lookup
            // below depends on this pointer, so it must come first.
            Il2CppClassPointerStore<BkDofClipThreshold>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.FungusAddition.Commponents", "BkDofClipThreshold");
            // Runs the native class's static initialisation before any handle is used, so a read
            // of _propertyBlock does not see an uninitialised static.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BkDofClipThreshold>.NativeClassPtr);
            // Field handles are looked up by name, so these strings must match the native field
            // names exactly.
            BkDofClipThreshold.NativeFieldInfoPtr_useDefaultAlphaClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BkDofClipThreshold>.NativeClassPtr, "useDefaultAlphaClip");
            BkDofClipThreshold.NativeFieldInfoPtr_useAlphaClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BkDofClipThreshold>.NativeClassPtr, "useAlphaClip");
            BkDofClipThreshold.NativeFieldInfoPtr_alphaClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BkDofClipThreshold>.NativeClassPtr, "alphaClip");
            BkDofClipThreshold.NativeFieldInfoPtr__propertyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BkDofClipThreshold>.NativeClassPtr, "_propertyBlock");
            BkDofClipThreshold.NativeFieldInfoPtr__renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BkDofClipThreshold>.NativeClassPtr, "_renderers");
            // Method handles are resolved by metadata token rather than by name, so these numbers
            // must match the loaded assembly.
            BkDofClipThreshold.NativeMethodInfoPtr_get_NotUseDefaultAlphaClip_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BkDofClipThreshold>.NativeClassPtr, 100681626);
            BkDofClipThreshold.NativeMethodInfoPtr_get_NotUseDefaultAlphaClipAndUseAlphaClip_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BkDofClipThreshold>.NativeClassPtr, 100681627);
            BkDofClipThreshold.NativeMethodInfoPtr_get_PropertyBlock_Private_get_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BkDofClipThreshold>.NativeClassPtr, 100681628);
            BkDofClipThreshold.NativeMethodInfoPtr_get__SpriteRenderers_Private_get_Il2CppReferenceArray_1_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BkDofClipThreshold>.NativeClassPtr, 100681629);
            BkDofClipThreshold.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BkDofClipThreshold>.NativeClassPtr, 100681630);
            BkDofClipThreshold.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BkDofClipThreshold>.NativeClassPtr, 100681631);
            BkDofClipThreshold.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BkDofClipThreshold>.NativeClassPtr, 100681632);
        }

        public unsafe bool useDefaultAlphaClip
        {
            get
            {
                // A plain memory read at the field's offset with no native call, so there is no
                // exception path and no validation of the stored byte.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BkDofClipThreshold.NativeFieldInfoPtr_useDefaultAlphaClip));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BkDofClipThreshold.NativeFieldInfoPtr_useDefaultAlphaClip)) = value;
            }
        }

        public unsafe bool useAlphaClip
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BkDofClipThreshold.NativeFieldInfoPtr_useAlphaClip));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BkDofClipThreshold.NativeFieldInfoPtr_useAlphaClip)) = value;
            }
        }

        public unsafe float alphaClip
        {
            get
            {
                // Reads the float in place; the setter stores any value as given, with no range
                // check.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BkDofClipThreshold.NativeFieldInfoPtr_alphaClip));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BkDofClipThreshold.NativeFieldInfoPtr_alphaClip)) = value;
            }
        }

        public unsafe bool NotUseDefaultAlphaClip
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 338436, RefRangeEnd = 338455, XrefRangeStart = 338436, XrefRangeEnd = 338436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // The getter takes no arguments, so the argument array is null; any exception
                // raised by the native code is returned through the out pointer instead of
                // propagating.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BkDofClipThreshold.NativeMethodInfoPtr_get_NotUseDefaultAlphaClip_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Throws the native exception as a managed one here, before the unbox below could
                // touch an invalid result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns the bool boxed; unboxing yields a pointer to its
                // payload, which is then dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe bool NotUseDefaultAlphaClipAndUseAlphaClip
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                // Same call pattern as NotUseDefaultAlphaClip; only the native method handle
                // differs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BkDofClipThreshold.NativeMethodInfoPtr_get_NotUseDefaultAlphaClipAndUseAlphaClip_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe MaterialPropertyBlock PropertyBlock
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 338463, RefRangeEnd = 338466, XrefRangeStart = 338455, XrefRangeEnd = 338463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // Unlike the _propertyBlock accessor, this goes through the native getter, so any
                // logic that getter contains runs first.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BkDofClipThreshold.NativeMethodInfoPtr_get_PropertyBlock_Private_get_MaterialPropertyBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null; otherwise the returned pointer is wrapped via the
                // pool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr);
            }
        }

        public unsafe Il2CppReferenceArray<SpriteRenderer> _SpriteRenderers
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338466, XrefRangeEnd = 338470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // Calls the native getter rather than reading the _renderers field, so its result
                // may differ from the raw field value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BkDofClipThreshold.NativeMethodInfoPtr_get__SpriteRenderers_Private_get_Il2CppReferenceArray_1_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338470, XrefRangeEnd = 338471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IntPtr exception;
            // Forwards to the native method with no arguments; the call's return value is ignored.
            IL2CPP.il2cpp_runtime_invoke(BkDofClipThreshold.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 338504, RefRangeEnd = 338505, XrefRangeStart = 338471, XrefRangeEnd = 338504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnValidate()
        {
            IntPtr exception;
            // Same forwarding pattern as Awake: any native exception is rethrown as a managed one
            // after the call.
            IL2CPP.il2cpp_runtime_invoke(BkDofClipThreshold.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BkDofClipThreshold() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BkDofClipThreshold>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(BkDofClipThreshold.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field handles are written once by the static constructor and passed to
        /// il2cpp_field_get_offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_useDefaultAlphaClip;

        private static readonly IntPtr NativeFieldInfoPtr_useAlphaClip;

        private static readonly IntPtr NativeFieldInfoPtr_alphaClip;

        /// <summary>
        /// Static-field handle, used with the static get and set calls rather than with an offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__propertyBlock;

        private static readonly IntPtr NativeFieldInfoPtr__renderers;

        /// <summary>
        /// Method handles are filled from metadata tokens in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_NotUseDefaultAlphaClip_Private_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NotUseDefaultAlphaClipAndUseAlphaClip_Private_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PropertyBlock_Private_get_MaterialPropertyBlock_0;

        private static readonly IntPtr NativeMethodInfoPtr_get__SpriteRenderers_Private_get_Il2CppReferenceArray_1_SpriteRenderer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
