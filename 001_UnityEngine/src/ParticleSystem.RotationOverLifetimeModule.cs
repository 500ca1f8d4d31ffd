/*
 * Wraps the native ParticleSystem.RotationOverLifetimeModule value type so managed code can call
 * its native members. The static constructor resolves the native class as a nested type of
 * ParticleSystem and runs its class initializer. It then looks up one field and twelve methods by
 * name and keeps each handle in a static field. Every wrapper packs its arguments into a stack
 * array of pointers, calls il2cpp_runtime_invoke with a stored handle, turns any native exception
 * into a managed one, and then unboxes or wraps the result. The Injected methods are static and
 * take the module by reference, while the properties call instance methods on the unboxed data of
 * this.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;
using System;
using System.Runtime.CompilerServices;
namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
    public sealed partial class RotationOverLifetimeModule : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Assigned once in the static constructor and only read afterwards; the order of
        /// declaration has no effect.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_RotationOverLifetimeModule_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_x_Injected_Private_Static_Void_byref_RotationOverLifetimeModule_byref_MinMaxCurve_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_xMultiplier_Injected_Private_Static_Single_byref_RotationOverLifetimeModule_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_y_Injected_Private_Static_Void_byref_RotationOverLifetimeModule_byref_MinMaxCurve_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_yMultiplier_Injected_Private_Static_Single_byref_RotationOverLifetimeModule_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_z_Injected_Private_Static_Void_byref_RotationOverLifetimeModule_byref_MinMaxCurve_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_zMultiplier_Injected_Private_Static_Single_byref_RotationOverLifetimeModule_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_separateAxes_Injected_Private_Static_Boolean_byref_RotationOverLifetimeModule_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_z_Public_get_MinMaxCurve_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_z_Public_set_Void_MinMaxCurve_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_zMultiplier_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_separateAxes_Public_get_Boolean_0;
        /// <summary>
        /// Field handle whose offset the m_ParticleSystem property adds to the object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;

        /// <summary>
        /// Runs before the first use of the type, so every handle is filled before any wrapper
        /// method can read it.
        /// </summary>
        static RotationOverLifetimeModule()
        {
            // Must come first, because every lookup below passes this class pointer. It resolves
            // the module as a nested type, so it depends on the class pointer already stored for
            // ParticleSystem.
            Il2CppClassPointerStore<RotationOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "RotationOverLifetimeModule");
            // Runs the native class initializer so the class's static state is ready before any of
            // its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotationOverLifetimeModule>.NativeClassPtr);
            NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationOverLifetimeModule>.NativeClassPtr, "m_ParticleSystem");
            // The metadata tokens of these methods are not known here, so each is looked up by its
            // name and signature.
            NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_RotationOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RotationOverLifetimeModule>.NativeClassPtr, false, "get_enabled_Injected", "System.Boolean", "UnityEngine.ParticleSystem/RotationOverLifetimeModule&");
            // A trailing "&" in a parameter type name marks a by-ref parameter. Here both the
            // module and the curve are by reference, matching the ref parameters of
            // set_x_Injected.
            NativeMethodInfoPtr_set_x_Injected_Private_Static_Void_byref_RotationOverLifetimeModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RotationOverLifetimeModule>.NativeClassPtr, false, "set_x_Injected", "System.Void", "UnityEngine.ParticleSystem/RotationOverLifetimeModule&", "UnityEngine.ParticleSystem/MinMaxCurve&");
            NativeMethodInfoPtr_get_xMultiplier_Injected_Private_Static_Single_byref_RotationOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RotationOverLifetimeModule>.NativeClassPtr, false, "get_xMultiplier_Injected", "System.Single", "UnityEngine.ParticleSystem/RotationOverLifetimeModule&");
            NativeMethodInfoPtr_set_y_Injected_Private_Static_Void_byref_RotationOverLifetimeModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RotationOverLifetimeModule>.NativeClassPtr, false, "set_y_Injected", "System.Void", "UnityEngine.ParticleSystem/RotationOverLifetimeModule&", "UnityEngine.ParticleSystem/MinMaxCurve&");
            NativeMethodInfoPtr_get_yMultiplier_Injected_Private_Static_Single_byref_RotationOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RotationOverLifetimeModule>.NativeClassPtr, false, "get_yMultiplier_Injected", "System.Single", "UnityEngine.ParticleSystem/RotationOverLifetimeModule&");
            NativeMethodInfoPtr_set_z_Injected_Private_Static_Void_byref_RotationOverLifetimeModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RotationOverLifetimeModule>.NativeClassPtr, false, "set_z_Injected", "System.Void", "UnityEngine.ParticleSystem/RotationOverLifetimeModule&", "UnityEngine.ParticleSystem/MinMaxCurve&");
            NativeMethodInfoPtr_get_zMultiplier_Injected_Private_Static_Single_byref_RotationOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RotationOverLifetimeModule>.NativeClassPtr, false, "get_zMultiplier_Injected", "System.Single", "UnityEngine.ParticleSystem/RotationOverLifetimeModule&");
            NativeMethodInfoPtr_get_separateAxes_Injected_Private_Static_Boolean_byref_RotationOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RotationOverLifetimeModule>.NativeClassPtr, false, "get_separateAxes_Injected", "System.Boolean", "UnityEngine.ParticleSystem/RotationOverLifetimeModule&");
            // The public accessors have no module parameter because they are instance methods.
            // get_z lists only its return type, and set_z lists Void plus a single MinMaxCurve.
            NativeMethodInfoPtr_get_z_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RotationOverLifetimeModule>.NativeClassPtr, false, "get_z", "UnityEngine.ParticleSystem/MinMaxCurve");
            NativeMethodInfoPtr_set_z_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RotationOverLifetimeModule>.NativeClassPtr, false, "set_z", "System.Void", "UnityEngine.ParticleSystem/MinMaxCurve");
            NativeMethodInfoPtr_get_zMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RotationOverLifetimeModule>.NativeClassPtr, false, "get_zMultiplier", "System.Single");
            NativeMethodInfoPtr_get_separateAxes_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RotationOverLifetimeModule>.NativeClassPtr, false, "get_separateAxes", "System.Boolean");
        }

        /// <summary>
        /// Calls the native static get_enabled_Injected with the module as its only argument and
        /// returns the native Boolean.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1225458, RefRangeEnd = 1225459, XrefRangeStart = 1225458, XrefRangeEnd = 1225459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool get_enabled_Injected(ref RotationOverLifetimeModule _unity_self)
        {
            nint ptr = default;
            // A one-slot argument array on the stack, holding the module's object pointer.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
            // The instance pointer is 0 because the target is static. The result comes back as a
            // boxed object, and ptr receives any native exception.
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_RotationOverLifetimeModule_0, (nint)0, (void**)intPtr, out ptr);
            // Raises a native exception as a managed one before the result is read, so a failed
            // call never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxing yields the address of the bool inside the boxed result, which is then
            // dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Sends a curve to the native static set_x_Injected. It needs two argument slots and
        /// returns nothing.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225506, XrefRangeEnd = 1225508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void set_x_Injected(ref RotationOverLifetimeModule _unity_self, ref MinMaxCurve value)
        {
            nint ptr = default;
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
            // The curve goes in as its object pointer, in the same form as the module in slot 0.
            // By contrast, the z setter unboxes its argument first.
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
            // The returned object is discarded because the native method returns Void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_x_Injected_Private_Static_Void_byref_RotationOverLifetimeModule_byref_MinMaxCurve_0, (nint)0, (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same shape as get_enabled_Injected, but the boxed result is read as a float.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1225470, RefRangeEnd = 1225471, XrefRangeStart = 1225470, XrefRangeEnd = 1225471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe float get_xMultiplier_Injected(ref RotationOverLifetimeModule _unity_self)
        {
            nint ptr = default;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_xMultiplier_Injected_Private_Static_Single_byref_RotationOverLifetimeModule_0, (nint)0, (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Same two-slot call as set_x_Injected, aimed at the y handle.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225510, XrefRangeEnd = 1225512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void set_y_Injected(ref RotationOverLifetimeModule _unity_self, ref MinMaxCurve value)
        {
            nint ptr = default;
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_y_Injected_Private_Static_Void_byref_RotationOverLifetimeModule_byref_MinMaxCurve_0, (nint)0, (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Reads the y multiplier through a one-slot static call and unboxes a float.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1225482, RefRangeEnd = 1225483, XrefRangeStart = 1225482, XrefRangeEnd = 1225483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe float get_yMultiplier_Injected(ref RotationOverLifetimeModule _unity_self)
        {
            nint ptr = default;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_yMultiplier_Injected_Private_Static_Single_byref_RotationOverLifetimeModule_0, (nint)0, (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Same two-slot call as set_x_Injected, aimed at the z handle.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225514, XrefRangeEnd = 1225516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void set_z_Injected(ref RotationOverLifetimeModule _unity_self, ref MinMaxCurve value)
        {
            nint ptr = default;
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_z_Injected_Private_Static_Void_byref_RotationOverLifetimeModule_byref_MinMaxCurve_0, (nint)0, (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Reads the z multiplier through a one-slot static call and unboxes a float.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1225494, RefRangeEnd = 1225495, XrefRangeStart = 1225494, XrefRangeEnd = 1225495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe float get_zMultiplier_Injected(ref RotationOverLifetimeModule _unity_self)
        {
            nint ptr = default;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_zMultiplier_Injected_Private_Static_Single_byref_RotationOverLifetimeModule_0, (nint)0, (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Reads separateAxes through a one-slot static call and unboxes a bool.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1225500, RefRangeEnd = 1225501, XrefRangeStart = 1225500, XrefRangeEnd = 1225501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool get_separateAxes_Injected(ref RotationOverLifetimeModule _unity_self)
        {
            nint ptr = default;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_separateAxes_Injected_Private_Static_Boolean_byref_RotationOverLifetimeModule_0, (nint)0, (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Backed by native instance methods rather than the Injected statics, so calls go through
        /// the unboxed data of this.
        /// </summary>
        public unsafe MinMaxCurve z
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1225488, RefRangeEnd = 1225489, XrefRangeStart = 1225486, XrefRangeEnd = 1225488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint ptr = default;
                // A null argument array, because the native getter takes no parameters.
                void** intPtr = null;
                // For a value type's instance method, the instance argument is the address of the
                // fields inside the box, not the box itself, hence the unbox of this.
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_z_Public_get_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The native call returns the curve as an object pointer, which is wrapped in a
                // MinMaxCurve for the caller.
                return new MinMaxCurve(ptr2);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1225491, RefRangeEnd = 1225492, XrefRangeStart = 1225489, XrefRangeEnd = 1225491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint ptr = default;
                nint* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // The instance pointer is unboxed the same way as in the getter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_z_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Only a getter is declared here, so this module exposes the z multiplier as read-only.
        /// </summary>
        public unsafe float zMultiplier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1225494, RefRangeEnd = 1225495, XrefRangeStart = 1225492, XrefRangeEnd = 1225494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint ptr = default;
                void** intPtr = null;
                // Same instance-call pattern as the z getter, with the boxed result unboxed as a
                // float.
                var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_zMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(float*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Read-only here, with the same instance-call pattern, unboxing a bool.
        /// </summary>
        public unsafe bool separateAxes
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1225500, RefRangeEnd = 1225501, XrefRangeStart = 1225498, XrefRangeEnd = 1225500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint ptr = default;
                void** intPtr = null;
                var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_separateAxes_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything.
        /// </summary>
        public RotationOverLifetimeModule(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the module class, so it relies on the class pointer
        /// that the static constructor stored.
        /// </summary>
        public RotationOverLifetimeModule() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotationOverLifetimeModule>.NativeClassPtr))
        {
        }

        public unsafe ParticleSystem m_ParticleSystem
        {
            get
            {
                // Adds the field's byte offset to the object pointer and reads the raw native
                // reference stored there.
                var obj = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem));
                // A zero reference means no system is stored, so the getter returns null instead
                // of wrapping address 0.
                if (obj == 0)
                {
                    return null;
                }

                // Gets a managed ParticleSystem wrapper for the native pointer from the object
                // pool.
                return Il2CppObjectPool.Get<ParticleSystem>(obj);
            }

            set
            {
                // The module itself must be non-null to compute the field's address.
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector notices the new
                // reference. Il2CppObjectBaseToPtr is used here rather than the NotNull form, so
                // assigning null stores a zero reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
