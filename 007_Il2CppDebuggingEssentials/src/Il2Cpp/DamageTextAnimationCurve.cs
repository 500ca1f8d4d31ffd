/*
 * Wraps a native serializable object that holds four AnimationCurve references. Each getter reads
 * a pointer from the slot at the object's native address plus that field's offset, and turns a
 * non-zero pointer into a managed AnimationCurve wrapper. Each setter stores the curve's native
 * pointer back through the GC write barrier. The static constructor must have resolved the class,
 * the four field handles and the parameterless constructor before any of this runs. The public
 * constructor allocates a native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    /// <summary>
    /// An Il2Cpp representation of DamageTextAnimationCurve
    /// </summary>
    [Serializable]
    public class DamageTextAnimationCurve : Il2CppSystem.Object
    {
        public unsafe UnityEngine.AnimationCurve movementX
        {
            get
            {
                // The slot holds a native pointer to the curve, not the curve itself; for example,
                // offset 0x10 on an object at 0x2000 means the pointer is read from 0x2010.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementX);
                IntPtr intPtr = *(IntPtr*) (IntPtr) thisPtr;
                UnityEngine.AnimationCurve result;
                // A zero pointer means the native field is unset, so it is returned as null
                // instead of being wrapped.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool supplies the managed wrapper for this native pointer.
                    result = Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
                }
                return result;
            }
            set
            {
                var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The object itself must be non-null, but value may be null: the null-tolerant
                // conversion turns it into a zero pointer, which clears the field. The write
                // barrier keeps the collector aware of the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementX), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.AnimationCurve movementY
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementY);
                IntPtr intPtr = *(IntPtr*) (IntPtr) thisPtr;
                UnityEngine.AnimationCurve result;
                // Same zero-to-null mapping as the other curve getters.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
                }
                return result;
            }
            set
            {
                var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier store as the movementX setter; null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementY), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.AnimationCurve alpha
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alpha);
                IntPtr intPtr = *(IntPtr*) (IntPtr) thisPtr;
                UnityEngine.AnimationCurve result;
                // Zero stays null here too, so callers must check before using the curve.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
                }
                return result;
            }
            set
            {
                var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alpha), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.AnimationCurve scale
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale);
                IntPtr intPtr = *(IntPtr*) (IntPtr) thisPtr;
                UnityEngine.AnimationCurve result;
                // An unset scale curve also comes back as null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
                }
                return result;
            }
            set
            {
                var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native object, then runs its native parameterless constructor with no
        /// argument array. Any native exception surfaces as a managed one.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DamageTextAnimationCurve() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageTextAnimationCurve>.NativeClassPtr))
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #region IL2CPP Members

        private static readonly IntPtr NativeFieldInfoPtr_movementX;

        private static readonly IntPtr NativeFieldInfoPtr_movementY;

        private static readonly IntPtr NativeFieldInfoPtr_alpha;

        private static readonly IntPtr NativeFieldInfoPtr_scale;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the native class from its assembly and empty namespace and initializes it. It
        /// then looks up the four fields by name and the constructor by metadata token. The
        /// accessors and constructor above depend on these handles being set.
        /// </summary>
        static DamageTextAnimationCurve()
        {
            Il2CppClassPointerStore<DamageTextAnimationCurve>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "DamageTextAnimationCurve");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageTextAnimationCurve>.NativeClassPtr);
            NativeFieldInfoPtr_movementX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageTextAnimationCurve>.NativeClassPtr, "movementX");
            NativeFieldInfoPtr_movementY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageTextAnimationCurve>.NativeClassPtr, "movementY");
            NativeFieldInfoPtr_alpha = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageTextAnimationCurve>.NativeClassPtr, "alpha");
            NativeFieldInfoPtr_scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageTextAnimationCurve>.NativeClassPtr, "scale");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageTextAnimationCurve>.NativeClassPtr, 100663305);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor.
        /// </summary>
        public DamageTextAnimationCurve(IntPtr pointer) : base(pointer)
        {
        }

        #endregion
    }
}
