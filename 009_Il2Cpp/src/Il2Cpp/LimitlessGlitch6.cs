/*
 * Wraps a native IL2CPP object of the runtime class LimitlessGlitch6, a volume component, so
 * managed code can read and write its parameters and call its methods. The static constructor runs
 * first: it finds the native class, initializes it, and caches handles to its fields and methods.
 * Each property uses a field handle to find a field's byte offset inside the native object, then
 * reads or writes the object reference stored there. IsActive and IsTileCompatible use the method
 * handles to call into the runtime. Each turns a native exception into a managed one and unboxes
 * the bool result.
 */
using System;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Holds no managed state of its own; every value lives in the native object behind the base
    /// class pointer.
    /// </summary>
    public unsafe class LimitlessGlitch6 : UnityEngine.Rendering.VolumeComponent
    {
        /// <summary>
        /// Wraps a native object that already exists. It neither allocates nor runs the native
        /// constructor.
        /// </summary>
        public LimitlessGlitch6(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a fresh native instance: il2cpp_object_new allocates it from the cached class
        /// pointer, then the native parameterless constructor runs on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152004, XrefRangeEnd = 152046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public LimitlessGlitch6() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LimitlessGlitch6>.NativeClassPtr))
        {
            // Allocation alone does not run constructor code, so this invoke is what sets the new
            // object's initial field values. The null argument array matches a constructor that
            // takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Any exception thrown by the native constructor is handed back through exc and
            // rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Every parameter property below uses this same pattern, and only the field handle and
        /// wrapper type change. Reading a property never caches anything, so each get sees the
        /// current native value.
        /// </summary>
        public UnityEngine.Rendering.BoolParameter enable
        {
            get
            {
                // The field's byte offset is added to the object's native address, and the pointer
                // stored there is read. For example, an object at address A with offset 24 reads
                // the reference stored at A+24.
                IntPtr fieldPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable));
                // A zero pointer means the native field holds no object, so null is returned.
                // Otherwise the pool supplies a managed wrapper for that native address.
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.BoolParameter>(fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the collector learns about the new reference. The value is converted with
                // Il2CppObjectBaseToPtr, not the NotNull variant used for this, so assigning null
                // writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern, against the interval field handle. The wrapper type
        /// IntervalModeParameter is declared in this namespace.
        /// </summary>
        public IntervalModeParameter interval
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IntervalModeParameter>(fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, for the minMax field, wrapped as a FloatRangeParameter.
        /// </summary>
        public UnityEngine.Rendering.FloatRangeParameter minMax
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minMax));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.FloatRangeParameter>(fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minMax)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, for the frequency field, wrapped as a ClampedFloatParameter.
        /// </summary>
        public UnityEngine.Rendering.ClampedFloatParameter frequency
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frequency));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.ClampedFloatParameter>(fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frequency)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, for the rate field.
        /// </summary>
        public UnityEngine.Rendering.ClampedFloatParameter rate
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.ClampedFloatParameter>(fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, for the amount field.
        /// </summary>
        public UnityEngine.Rendering.ClampedFloatParameter amount
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.ClampedFloatParameter>(fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, for the speed field.
        /// </summary>
        public UnityEngine.Rendering.ClampedFloatParameter speed
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.ClampedFloatParameter>(fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, for the unscaledTime field, wrapped as a BoolParameter like enable.
        /// </summary>
        public UnityEngine.Rendering.BoolParameter unscaledTime
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unscaledTime));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.BoolParameter>(fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unscaledTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, for the mask field, wrapped as a TextureParameter.
        /// </summary>
        public UnityEngine.Rendering.TextureParameter mask
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.TextureParameter>(fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Methods

        [CachedScanResults(RefRangeStart = 152003, RefRangeEnd = 152004, XrefRangeStart = 152002, XrefRangeEnd = 152003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public virtual bool IsActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native method on this object through its cached handle, with no arguments.
            // The result comes back as a pointer to a boxed value.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the raw bool inside the boxed object, and that bool is
            // read directly.
            return *(bool*) IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        [CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(113)]
        public virtual bool IsTileCompatible()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same invoke, unbox and rethrow sequence as IsActive, using the IsTileCompatible
            // handle.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the raw bool out of the boxed result, as IsActive does.
            return *(bool*) IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        // Field accessors
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly IntPtr NativeFieldInfoPtr_enable;
        /// <summary>
        /// Each field handle is set once in the static constructor and never reassigned. The
        /// property getters and setters query it for the field's offset on every access.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly IntPtr NativeFieldInfoPtr_interval;
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly IntPtr NativeFieldInfoPtr_minMax;
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly IntPtr NativeFieldInfoPtr_frequency;
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly IntPtr NativeFieldInfoPtr_rate;
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly IntPtr NativeFieldInfoPtr_amount;
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly IntPtr NativeFieldInfoPtr_speed;
        /// <summary>
        /// Handle for the unscaledTime field, read by that property's getter and setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly IntPtr NativeFieldInfoPtr_unscaledTime;
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly IntPtr NativeFieldInfoPtr_mask;

        // Method accessors
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;
        /// <summary>
        /// Each method handle is resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly IntPtr NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0;
        /// <summary>
        /// Used only by the parameterless constructor to run the native constructor after
        /// allocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member above can be used, so every handle the properties and methods
        /// rely on is filled in first.
        /// </summary>
        static LimitlessGlitch6()
        {
            // Looks the class up by assembly file name, an empty namespace and the class name. The
            // resulting pointer is stored where the parameterless constructor reads it when
            // allocating.
            Il2CppClassPointerStore<LimitlessGlitch6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LimitlessGlitch6");
            // Runs the native class's own static initialization before any field or method handle
            // is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LimitlessGlitch6>.NativeClassPtr);
            // Field handles are found by name, so each string must match the native field's name
            // exactly or the handle will not resolve.
            NativeFieldInfoPtr_enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch6>.NativeClassPtr, "enable");
            NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch6>.NativeClassPtr, "interval");
            NativeFieldInfoPtr_minMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch6>.NativeClassPtr, "minMax");
            NativeFieldInfoPtr_frequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch6>.NativeClassPtr, "frequency");
            NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch6>.NativeClassPtr, "rate");
            NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch6>.NativeClassPtr, "amount");
            NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch6>.NativeClassPtr, "speed");
            NativeFieldInfoPtr_unscaledTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch6>.NativeClassPtr, "unscaledTime");
            NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch6>.NativeClassPtr, "mask");
            // Methods are found by metadata token, not by name, so each token must belong to the
            // method its field name says.
            NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitlessGlitch6>.NativeClassPtr, 100663621);
            NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitlessGlitch6>.NativeClassPtr, 100663622);
            // The constructor's handle is resolved last; the parameterless constructor depends on
            // it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitlessGlitch6>.NativeClassPtr, 100663623);
        }
    }
}
