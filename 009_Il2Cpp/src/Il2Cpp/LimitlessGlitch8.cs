/*
 * Exposes a native runtime class to managed code as a VolumeComponent subclass, so its eight
 * settings and three native methods can be reached through ordinary properties and calls. The
 * static constructor runs first: it resolves the native class, initializes it, and caches one
 * field-info pointer per setting and one method pointer per native method. Each property getter or
 * setter uses its cached field pointer to find the field's byte offset inside the native object,
 * then reads or writes the object reference stored there. Each method call hands its cached method
 * pointer to the runtime invoker and turns any native exception into a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.Rendering;

namespace Il2Cpp
{
    /// <summary>
    /// A managed wrapper over a native object; the wrapper holds only the native pointer, and every
    /// member reads or changes state on the native side.
    /// </summary>
    public class LimitlessGlitch8 : VolumeComponent
    {
        /// <summary>
        /// Runs once before any member is used, so every cached pointer below is filled in before a
        /// property or method can reach it.
        /// </summary>
        static LimitlessGlitch8()
        {
            // The class pointer must be stored first, because every later field and method lookup
            // in this constructor is made against it.
            Il2CppClassPointerStore<LimitlessGlitch8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LimitlessGlitch8");
            // Initializes the native class before any of its fields or methods are used through
            // the pointers cached below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LimitlessGlitch8>.NativeClassPtr);
            // Only the field descriptors are cached here; the byte offset inside an instance is
            // asked for again on every property access.
            LimitlessGlitch8.NativeFieldInfoPtr_enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch8>.NativeClassPtr, "enable");
            LimitlessGlitch8.NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch8>.NativeClassPtr, "Amount");
            LimitlessGlitch8.NativeFieldInfoPtr_LinesWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch8>.NativeClassPtr, "LinesWidth");
            LimitlessGlitch8.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch8>.NativeClassPtr, "Speed");
            LimitlessGlitch8.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch8>.NativeClassPtr, "Offset");
            LimitlessGlitch8.NativeFieldInfoPtr_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch8>.NativeClassPtr, "alpha");
            LimitlessGlitch8.NativeFieldInfoPtr_unscaledTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch8>.NativeClassPtr, "unscaledTime");
            LimitlessGlitch8.NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch8>.NativeClassPtr, "mask");
            // Methods are found by numeric token rather than by name, so each pointer is tied to
            // one exact native method.
            LimitlessGlitch8.NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitlessGlitch8>.NativeClassPtr, 100663627);
            LimitlessGlitch8.NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitlessGlitch8>.NativeClassPtr, 100663628);
            LimitlessGlitch8.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitlessGlitch8>.NativeClassPtr, 100663629);
        }

        [CachedScanResults(RefRangeStart = 152077, RefRangeEnd = 152078, XrefRangeStart = 152076, XrefRangeEnd = 152077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe virtual bool IsActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The native method takes no arguments, so null is passed for the argument array; any
            // exception the native code throws comes back through num instead of unwinding.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LimitlessGlitch8.NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Must run before the result is read: if num holds an exception, the call throws and
            // the unbox below is never reached.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The invoker returns the bool as a boxed native object, so it is unboxed and its
            // payload read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(113)]
        public unsafe virtual bool IsTileCompatible()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Same pattern as IsActive: no arguments, exception returned through num, boxed bool
            // result.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LimitlessGlitch8.NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152078, XrefRangeEnd = 152114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe LimitlessGlitch8() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LimitlessGlitch8>.NativeClassPtr))
        {
            IntPtr num;
            // The native constructor is what sets up the new object's fields; without this call
            // the object would exist only in its freshly allocated form.
            IL2CPP.il2cpp_runtime_invoke(LimitlessGlitch8.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor is run, so the object
        /// keeps whatever state it already has.
        /// </summary>
        public LimitlessGlitch8(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Getter and setter work on a reference field of the native object, and every property
        /// below repeats this pattern with its own field pointer and parameter type.
        /// </summary>
        public unsafe BoolParameter enable
        {
            get
            {
                // The field's address is the object's base address plus the field's offset; for
                // example, with an offset of 24 the reference is read from base + 24.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimitlessGlitch8.NativeFieldInfoPtr_enable));
                IntPtr num2 = *(IntPtr*)((void*)num);
                // A zero reference means the field is unset and yields null; otherwise the object
                // pool supplies a managed wrapper for that native pointer.
                return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BoolParameter>(num2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference; a null value is turned into a zero pointer here, and the getter then
                // returns null again.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LimitlessGlitch8.NativeFieldInfoPtr_enable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the Amount reference field with the same offset-plus-base scheme as
        /// enable.
        /// </summary>
        public unsafe ClampedFloatParameter Amount
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimitlessGlitch8.NativeFieldInfoPtr_Amount));
                IntPtr num2 = *(IntPtr*)((void*)num);
                return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(num2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LimitlessGlitch8.NativeFieldInfoPtr_Amount)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same field-access pattern, bound to the LinesWidth field pointer.
        /// </summary>
        public unsafe ClampedFloatParameter LinesWidth
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimitlessGlitch8.NativeFieldInfoPtr_LinesWidth));
                IntPtr num2 = *(IntPtr*)((void*)num);
                return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(num2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LimitlessGlitch8.NativeFieldInfoPtr_LinesWidth)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same field-access pattern, bound to the Speed field pointer.
        /// </summary>
        public unsafe ClampedFloatParameter Speed
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimitlessGlitch8.NativeFieldInfoPtr_Speed));
                IntPtr num2 = *(IntPtr*)((void*)num);
                return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(num2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LimitlessGlitch8.NativeFieldInfoPtr_Speed)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same field-access pattern, bound to the Offset field pointer.
        /// </summary>
        public unsafe ClampedFloatParameter Offset
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimitlessGlitch8.NativeFieldInfoPtr_Offset));
                IntPtr num2 = *(IntPtr*)((void*)num);
                return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(num2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LimitlessGlitch8.NativeFieldInfoPtr_Offset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same field-access pattern, bound to the alpha field pointer.
        /// </summary>
        public unsafe ClampedFloatParameter alpha
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimitlessGlitch8.NativeFieldInfoPtr_alpha));
                IntPtr num2 = *(IntPtr*)((void*)num);
                return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(num2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LimitlessGlitch8.NativeFieldInfoPtr_alpha)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second BoolParameter field, reached the same way as enable but through its own field
        /// pointer.
        /// </summary>
        public unsafe BoolParameter unscaledTime
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimitlessGlitch8.NativeFieldInfoPtr_unscaledTime));
                IntPtr num2 = *(IntPtr*)((void*)num);
                return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BoolParameter>(num2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LimitlessGlitch8.NativeFieldInfoPtr_unscaledTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The only TextureParameter field; the getter wraps a non-zero pointer as TextureParameter
        /// and returns null for zero.
        /// </summary>
        public unsafe TextureParameter mask
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimitlessGlitch8.NativeFieldInfoPtr_mask));
                IntPtr num2 = *(IntPtr*)((void*)num);
                return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextureParameter>(num2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LimitlessGlitch8.NativeFieldInfoPtr_mask)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field descriptors are set once in the static constructor and never change afterwards;
        /// the properties need them to look up offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_enable;

        private static readonly IntPtr NativeFieldInfoPtr_Amount;

        private static readonly IntPtr NativeFieldInfoPtr_LinesWidth;

        private static readonly IntPtr NativeFieldInfoPtr_Speed;

        private static readonly IntPtr NativeFieldInfoPtr_Offset;

        private static readonly IntPtr NativeFieldInfoPtr_alpha;

        private static readonly IntPtr NativeFieldInfoPtr_unscaledTime;

        private static readonly IntPtr NativeFieldInfoPtr_mask;

        /// <summary>
        /// Method pointers are likewise set once by token in the static constructor and passed to
        /// the invoker on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
