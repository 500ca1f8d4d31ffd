/*
 * Exposes a particle system's size-over-lifetime settings, which live in the IL2CPP runtime, to
 * managed code by calling the native methods through Il2CppInterop; the wrapper keeps none of the
 * values itself. The static constructor resolves the native class, one field and every method
 * handle once. Each property or static helper then packs its arguments into a stack array, calls
 * il2cpp_runtime_invoke with the matching handle, rethrows any native exception and unboxes the
 * result. An instance is a thin wrapper around a boxed native struct, so every read and write
 * reaches that box. All handles must be resolved before any member runs, and the static
 * constructor ensures this.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
    public sealed partial class SizeOverLifetimeModule : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles to the native instance accessors. The static constructor fills each one once,
        /// and the matching property passes it to il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_y_Public_get_MinMaxCurve_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_y_Public_set_Void_MinMaxCurve_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_yMultiplier_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_z_Public_get_MinMaxCurve_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_z_Public_set_Void_MinMaxCurve_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_zMultiplier_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_separateAxes_Public_get_Boolean_0;
        /// <summary>
        /// Handles to the native static helpers. Their first parameter is the module passed by
        /// reference; the setters among them also take the curve by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_SizeOverLifetimeModule_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_size_Injected_Private_Static_Void_byref_SizeOverLifetimeModule_byref_MinMaxCurve_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_sizeMultiplier_Injected_Private_Static_Single_byref_SizeOverLifetimeModule_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_x_Injected_Private_Static_Void_byref_SizeOverLifetimeModule_byref_MinMaxCurve_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_xMultiplier_Injected_Private_Static_Single_byref_SizeOverLifetimeModule_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_y_Injected_Private_Static_Void_byref_SizeOverLifetimeModule_byref_MinMaxCurve_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_yMultiplier_Injected_Private_Static_Single_byref_SizeOverLifetimeModule_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_z_Injected_Private_Static_Void_byref_SizeOverLifetimeModule_byref_MinMaxCurve_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_zMultiplier_Injected_Private_Static_Single_byref_SizeOverLifetimeModule_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_separateAxes_Injected_Private_Static_Boolean_byref_SizeOverLifetimeModule_0;
        /// <summary>
        /// Field handle for m_ParticleSystem. The property asks the runtime for the field's byte
        /// offset on every access instead of caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;

        /// <summary>
        /// Runs before any member or instance constructor of this type is used, so every handle
        /// below is set before the first native call. Order matters here: the class pointer must be
        /// stored and the class initialized before fields and methods can be looked up on it.
        /// </summary>
        static SizeOverLifetimeModule()
        {
            // Finds the native struct as a type nested inside ParticleSystem's class. The result
            // goes into the shared pointer store that every member here reads.
            Il2CppClassPointerStore<SizeOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "SizeOverLifetimeModule");
            // Runs the native type's own static initialization so the members looked up next can
            // be invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SizeOverLifetimeModule>.NativeClassPtr);
            // Looked up by name; the returned handle is used later only to ask for the field's
            // offset inside the object.
            NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SizeOverLifetimeModule>.NativeClassPtr, "m_ParticleSystem");
            // The metadata tokens of these methods are not known here, so each is looked up by its
            // name and signature.
            NativeMethodInfoPtr_get_y_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SizeOverLifetimeModule>.NativeClassPtr, false, "get_y", "UnityEngine.ParticleSystem/MinMaxCurve");
            // Each signature string names the return type first and then each parameter type, and
            // a nested type is written as Outer/Inner. The false argument marks the method as
            // non-generic.
            NativeMethodInfoPtr_set_y_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SizeOverLifetimeModule>.NativeClassPtr, false, "set_y", "System.Void", "UnityEngine.ParticleSystem/MinMaxCurve");
            NativeMethodInfoPtr_get_yMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SizeOverLifetimeModule>.NativeClassPtr, false, "get_yMultiplier", "System.Single");
            NativeMethodInfoPtr_get_z_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SizeOverLifetimeModule>.NativeClassPtr, false, "get_z", "UnityEngine.ParticleSystem/MinMaxCurve");
            NativeMethodInfoPtr_set_z_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SizeOverLifetimeModule>.NativeClassPtr, false, "set_z", "System.Void", "UnityEngine.ParticleSystem/MinMaxCurve");
            NativeMethodInfoPtr_get_zMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SizeOverLifetimeModule>.NativeClassPtr, false, "get_zMultiplier", "System.Single");
            NativeMethodInfoPtr_get_separateAxes_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SizeOverLifetimeModule>.NativeClassPtr, false, "get_separateAxes", "System.Boolean");
            // A trailing & on a type name marks a by-reference parameter, which is how these
            // static helpers receive the module.
            NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_SizeOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SizeOverLifetimeModule>.NativeClassPtr, false, "get_enabled_Injected", "System.Boolean", "UnityEngine.ParticleSystem/SizeOverLifetimeModule&");
            // Two by-reference parameters in native order: the module, then the curve. The invoke
            // argument arrays below must follow the same order.
            NativeMethodInfoPtr_set_size_Injected_Private_Static_Void_byref_SizeOverLifetimeModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SizeOverLifetimeModule>.NativeClassPtr, false, "set_size_Injected", "System.Void", "UnityEngine.ParticleSystem/SizeOverLifetimeModule&", "UnityEngine.ParticleSystem/MinMaxCurve&");
            NativeMethodInfoPtr_get_sizeMultiplier_Injected_Private_Static_Single_byref_SizeOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SizeOverLifetimeModule>.NativeClassPtr, false, "get_sizeMultiplier_Injected", "System.Single", "UnityEngine.ParticleSystem/SizeOverLifetimeModule&");
            NativeMethodInfoPtr_set_x_Injected_Private_Static_Void_byref_SizeOverLifetimeModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SizeOverLifetimeModule>.NativeClassPtr, false, "set_x_Injected", "System.Void", "UnityEngine.ParticleSystem/SizeOverLifetimeModule&", "UnityEngine.ParticleSystem/MinMaxCurve&");
            NativeMethodInfoPtr_get_xMultiplier_Injected_Private_Static_Single_byref_SizeOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SizeOverLifetimeModule>.NativeClassPtr, false, "get_xMultiplier_Injected", "System.Single", "UnityEngine.ParticleSystem/SizeOverLifetimeModule&");
            NativeMethodInfoPtr_set_y_Injected_Private_Static_Void_byref_SizeOverLifetimeModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SizeOverLifetimeModule>.NativeClassPtr, false, "set_y_Injected", "System.Void", "UnityEngine.ParticleSystem/SizeOverLifetimeModule&", "UnityEngine.ParticleSystem/MinMaxCurve&");
            NativeMethodInfoPtr_get_yMultiplier_Injected_Private_Static_Single_byref_SizeOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SizeOverLifetimeModule>.NativeClassPtr, false, "get_yMultiplier_Injected", "System.Single", "UnityEngine.ParticleSystem/SizeOverLifetimeModule&");
            NativeMethodInfoPtr_set_z_Injected_Private_Static_Void_byref_SizeOverLifetimeModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SizeOverLifetimeModule>.NativeClassPtr, false, "set_z_Injected", "System.Void", "UnityEngine.ParticleSystem/SizeOverLifetimeModule&", "UnityEngine.ParticleSystem/MinMaxCurve&");
            NativeMethodInfoPtr_get_zMultiplier_Injected_Private_Static_Single_byref_SizeOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SizeOverLifetimeModule>.NativeClassPtr, false, "get_zMultiplier_Injected", "System.Single", "UnityEngine.ParticleSystem/SizeOverLifetimeModule&");
            NativeMethodInfoPtr_get_separateAxes_Injected_Private_Static_Boolean_byref_SizeOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SizeOverLifetimeModule>.NativeClassPtr, false, "get_separateAxes_Injected", "System.Boolean", "UnityEngine.ParticleSystem/SizeOverLifetimeModule&");
        }

        /// <summary>
        /// Curve property; the getter and the setter each make one native call on the unboxed
        /// struct data.
        /// </summary>
        public unsafe ParticleSystem.MinMaxCurve y
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1225326, RefRangeEnd = 1225327, XrefRangeStart = 1225324, XrefRangeEnd = 1225326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws only if this wrapper holds no native object. The returned pointer is not
                // kept, because the same conversion is repeated inside the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the invoke; it stays zero when the
                // call succeeds.
                IntPtr ex = IntPtr.Zero;
                // An instance method on a value type expects a pointer to the struct's data, not
                // to its box, so the box is unboxed first. Null is passed as the argument array
                // because the getter takes no parameters, and the runtime returns the struct
                // boxed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_y_Public_get_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
                // Turns a non-zero exception pointer into a thrown managed exception before the
                // result is used.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Wraps the box returned by the call. That box holds a copy of the curve, so
                // changes to it reach the module only when the curve is assigned back through the
                // setter.
                return new ParticleSystem.MinMaxCurve(intPtr);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1225329, RefRangeEnd = 1225330, XrefRangeStart = 1225327, XrefRangeEnd = 1225329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Null check only; the pointer is converted again below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                // One-slot argument array on the stack. It lives only until this setter returns,
                // which is long enough because the invoke completes before returning.
                IntPtr* obj = stackalloc IntPtr[1];
                // A struct argument is passed as a pointer to its data, so the curve's box is
                // unboxed. A null value throws here, before any native call is made.
                obj[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // The invoke's return value is ignored because the native setter returns nothing.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_y_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Read-only here, because only a getter handle is resolved for this multiplier.
        /// </summary>
        public unsafe float yMultiplier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1225332, RefRangeEnd = 1225333, XrefRangeStart = 1225330, XrefRangeEnd = 1225332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                // A float result comes back boxed. After the exception check, four bytes are read
                // from the box's data.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_yMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Reads the float directly from the unboxed data without any conversion.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same pattern as y, but it uses the z getter and setter handles.
        /// </summary>
        public unsafe ParticleSystem.MinMaxCurve z
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1225338, RefRangeEnd = 1225339, XrefRangeStart = 1225336, XrefRangeEnd = 1225338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                // The getter takes no arguments, so null is passed; the struct data is the call's
                // target.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_z_Public_get_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Returns a wrapper around the boxed copy, as the y getter does.
                return new ParticleSystem.MinMaxCurve(intPtr);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1225341, RefRangeEnd = 1225342, XrefRangeStart = 1225339, XrefRangeEnd = 1225341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* obj = stackalloc IntPtr[1];
                // Unboxes the new curve so the native setter receives a pointer to its data; a
                // null value throws before the call.
                obj[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_z_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Read-only like yMultiplier; the value is unboxed from the call's result.
        /// </summary>
        public unsafe float zMultiplier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1225344, RefRangeEnd = 1225345, XrefRangeStart = 1225342, XrefRangeEnd = 1225344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_zMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Reads the float directly from the box's data.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only flag that is fetched from the native struct on every read, so no value is
        /// cached between reads.
        /// </summary>
        public unsafe bool separateAxes
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1225350, RefRangeEnd = 1225351, XrefRangeStart = 1225348, XrefRangeEnd = 1225350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_separateAxes_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native bool is one byte, and any non-zero byte counts as true, so 0 gives
                // false while 1 or 255 both give true.
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
            }
        }

        /// <summary>
        /// Each static helper calls a native static method, so no target instance is given to the
        /// invoke; the module's pointer travels in the argument array instead.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1225296, RefRangeEnd = 1225297, XrefRangeStart = 1225296, XrefRangeEnd = 1225297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool get_enabled_Injected(ref ParticleSystem.SizeOverLifetimeModule _unity_self)
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr* obj = stackalloc IntPtr[1];
            // Throws if the module wrapper holds no native object, before any native call is made.
            obj[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
            // IntPtr.Zero is the invoke target because the native method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_SizeOverLifetimeModule_0, IntPtr.Zero, (void**)obj, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Same one-byte rule as separateAxes: non-zero means true.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
        }

        /// <summary>
        /// Sends a curve to the native size setter. Both wrappers must hold native objects,
        /// otherwise the conversions below throw.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225356, XrefRangeEnd = 1225358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void set_size_Injected(ref ParticleSystem.SizeOverLifetimeModule _unity_self, ref ParticleSystem.MinMaxCurve value)
        {
            IntPtr ex = IntPtr.Zero;
            // Two slots in native parameter order: the module first, then the curve.
            IntPtr* obj = stackalloc IntPtr[2];
            *obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
            // A null curve throws here, after the module has been converted but before the call.
            obj[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
            // No instance target and no result, because the native method is static and returns
            // nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_size_Injected_Private_Static_Void_byref_SizeOverLifetimeModule_byref_MinMaxCurve_0, IntPtr.Zero, (void**)obj, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Returns the module's size multiplier as a float that is unboxed from the call's result.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1225308, RefRangeEnd = 1225309, XrefRangeStart = 1225308, XrefRangeEnd = 1225309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static float get_sizeMultiplier_Injected(ref ParticleSystem.SizeOverLifetimeModule _unity_self)
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr* obj = stackalloc IntPtr[1];
            obj[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
            // Static call, so the target is zero and the module is the only argument.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sizeMultiplier_Injected_Private_Static_Single_byref_SizeOverLifetimeModule_0, IntPtr.Zero, (void**)obj, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The boxed float is read straight from its data once the exception check has passed.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same two-argument layout as set_size_Injected, bound to the set_x_Injected handle.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225360, XrefRangeEnd = 1225362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void set_x_Injected(ref ParticleSystem.SizeOverLifetimeModule _unity_self, ref ParticleSystem.MinMaxCurve value)
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr* obj = stackalloc IntPtr[2];
            *obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
            // The curve is converted without unboxing, in the same way as the module in the first
            // slot.
            obj[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_x_Injected_Private_Static_Void_byref_SizeOverLifetimeModule_byref_MinMaxCurve_0, IntPtr.Zero, (void**)obj, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same single-argument pattern as get_sizeMultiplier_Injected, bound to the x multiplier
        /// handle.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1225320, RefRangeEnd = 1225321, XrefRangeStart = 1225320, XrefRangeEnd = 1225321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static float get_xMultiplier_Injected(ref ParticleSystem.SizeOverLifetimeModule _unity_self)
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr* obj = stackalloc IntPtr[1];
            obj[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_xMultiplier_Injected_Private_Static_Single_byref_SizeOverLifetimeModule_0, IntPtr.Zero, (void**)obj, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Reads four bytes from the boxed result as a float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same two-slot layout as set_x_Injected, bound to the set_y_Injected handle.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225364, XrefRangeEnd = 1225366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void set_y_Injected(ref ParticleSystem.SizeOverLifetimeModule _unity_self, ref ParticleSystem.MinMaxCurve value)
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr* obj = stackalloc IntPtr[2];
            *obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
            obj[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
            // The result is discarded because the native method returns nothing; failures surface
            // only through ex.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_y_Injected_Private_Static_Void_byref_SizeOverLifetimeModule_byref_MinMaxCurve_0, IntPtr.Zero, (void**)obj, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Single-argument static getter bound to the yMultiplier helper handle.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1225332, RefRangeEnd = 1225333, XrefRangeStart = 1225332, XrefRangeEnd = 1225333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static float get_yMultiplier_Injected(ref ParticleSystem.SizeOverLifetimeModule _unity_self)
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr* obj = stackalloc IntPtr[1];
            obj[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_yMultiplier_Injected_Private_Static_Single_byref_SizeOverLifetimeModule_0, IntPtr.Zero, (void**)obj, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The float is unboxed from the result once no exception is pending.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same two-slot layout, bound to the set_z_Injected handle.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225368, XrefRangeEnd = 1225370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void set_z_Injected(ref ParticleSystem.SizeOverLifetimeModule _unity_self, ref ParticleSystem.MinMaxCurve value)
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr* obj = stackalloc IntPtr[2];
            *obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
            obj[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
            // Static call with the module first and the curve second, as in the other setters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_z_Injected_Private_Static_Void_byref_SizeOverLifetimeModule_byref_MinMaxCurve_0, IntPtr.Zero, (void**)obj, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Single-argument static getter bound to the zMultiplier helper handle.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1225344, RefRangeEnd = 1225345, XrefRangeStart = 1225344, XrefRangeEnd = 1225345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static float get_zMultiplier_Injected(ref ParticleSystem.SizeOverLifetimeModule _unity_self)
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr* obj = stackalloc IntPtr[1];
            obj[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_zMultiplier_Injected_Private_Static_Single_byref_SizeOverLifetimeModule_0, IntPtr.Zero, (void**)obj, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Reads the boxed float once the exception check has passed.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Static form of separateAxes: the module goes in the argument array instead of being the
        /// call's target.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1225350, RefRangeEnd = 1225351, XrefRangeStart = 1225350, XrefRangeEnd = 1225351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool get_separateAxes_Injected(ref ParticleSystem.SizeOverLifetimeModule _unity_self)
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr* obj = stackalloc IntPtr[1];
            obj[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_separateAxes_Injected_Private_Static_Boolean_byref_SizeOverLifetimeModule_0, IntPtr.Zero, (void**)obj, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Any non-zero byte in the result counts as true.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
        }

        /// <summary>
        /// Reads and writes the struct's reference to its particle system directly in native
        /// memory, without calling any native method.
        /// </summary>
        public unsafe ParticleSystem m_ParticleSystem
        {
            get
            {
                // The field's address is the object pointer plus the offset reported by the
                // runtime. The pointer-sized value stored there is the referenced object, and zero
                // means none.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem));
                // Zero maps to null; otherwise the object pool supplies a managed wrapper for the
                // native pointer.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ParticleSystem>(intPtr) : null;
            }
            set
            {
                // Throws if this wrapper holds no native object, before any memory is written.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference. The non-throwing conversion lets a null value store a zero pointer,
                // which the getter reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native box; the pointer is passed to the base class with no check
        /// here.
        /// </summary>
        public SizeOverLifetimeModule(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native struct from the class pointer. That pointer
        /// is already stored by the time this runs, because the static constructor completes before
        /// any instance constructor.
        /// </summary>
        public SizeOverLifetimeModule() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem.SizeOverLifetimeModule>.NativeClassPtr))
        {
        }
    }
}
