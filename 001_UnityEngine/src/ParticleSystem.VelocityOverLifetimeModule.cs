/*
 * Gives managed code access to a ParticleSystem velocity-over-lifetime module that lives inside
 * the IL2CPP runtime, and turns each property read or write into a call through
 * il2cpp_runtime_invoke. The static constructor resolves the nested class pointer, runs its class
 * initializer, and then looks up one field and each method pointer by name and parameter type
 * names; every later call depends on those cached pointers. Instance properties pass the unboxed
 * module data as the call target. The static _Injected helpers pass a zero target and put the
 * module in their first argument slot. Results come back boxed and are unboxed and read as the
 * declared type, or wrapped as a MinMaxCurve, and any runtime exception is rethrown on the managed
 * side; m_ParticleSystem skips calls and reads or writes its field directly at the runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace UnityEngine
{
    public sealed partial class ParticleSystem : Component
    {
        public sealed partial class VelocityOverLifetimeModule : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Method-info pointers for the public instance accessors. Each is written only in the
            /// static constructor and then read by the matching property on every call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_y_Public_get_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_y_Public_set_Void_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_z_Public_get_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_z_Public_set_Void_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_xMultiplier_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_yMultiplier_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_zMultiplier_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_space_Public_get_ParticleSystemSimulationSpace_0;
            /// <summary>
            /// Method-info pointers for the static _Injected methods, whose runtime signatures take
            /// the module by reference, shown by the trailing &amp; in their lookup strings.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_VelocityOverLifetimeModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_x_Injected_Private_Static_Void_byref_VelocityOverLifetimeModule_byref_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_y_Injected_Private_Static_Void_byref_VelocityOverLifetimeModule_byref_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_z_Injected_Private_Static_Void_byref_VelocityOverLifetimeModule_byref_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_xMultiplier_Injected_Private_Static_Single_byref_VelocityOverLifetimeModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_yMultiplier_Injected_Private_Static_Single_byref_VelocityOverLifetimeModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_zMultiplier_Injected_Private_Static_Single_byref_VelocityOverLifetimeModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_space_Injected_Private_Static_ParticleSystemSimulationSpace_byref_VelocityOverLifetimeModule_0;
            /// <summary>
            /// Field-info pointer for m_ParticleSystem; the property below asks the runtime for its
            /// byte offset on every read and write.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;

            /// <summary>
            /// C# runs this before any instance is built or static member is used, so every pointer
            /// field is set before a property or helper calls into the runtime. The class pointer
            /// is stored first because the field and method lookups all search within that class.
            /// </summary>
            static VelocityOverLifetimeModule()
            {
                // Finds the nested type by name within ParticleSystem's class, so ParticleSystem's
                // own class pointer has to be registered before this line runs.
                Il2CppClassPointerStore<VelocityOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "VelocityOverLifetimeModule");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VelocityOverLifetimeModule>.NativeClassPtr);
                // The field is found by its name alone; no type string is given.
                NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelocityOverLifetimeModule>.NativeClassPtr, "m_ParticleSystem");
                // The metadata tokens of these methods are not known here, so each is looked up by its
                // name and signature.
                NativeMethodInfoPtr_get_y_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelocityOverLifetimeModule>.NativeClassPtr, false, "get_y", "UnityEngine.ParticleSystem/MinMaxCurve");
                // A setter lookup lists System.Void as the return type and then the parameter
                // type. The '/' separates the nested MinMaxCurve type from its parent
                // ParticleSystem, which is how the runtime writes nested type names.
                NativeMethodInfoPtr_set_y_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelocityOverLifetimeModule>.NativeClassPtr, false, "set_y", "System.Void", "UnityEngine.ParticleSystem/MinMaxCurve");
                NativeMethodInfoPtr_get_z_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelocityOverLifetimeModule>.NativeClassPtr, false, "get_z", "UnityEngine.ParticleSystem/MinMaxCurve");
                NativeMethodInfoPtr_set_z_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelocityOverLifetimeModule>.NativeClassPtr, false, "set_z", "System.Void", "UnityEngine.ParticleSystem/MinMaxCurve");
                // The multiplier getters have no parameters, so only the method name and the
                // System.Single return type are given; false marks each lookup as non-generic.
                NativeMethodInfoPtr_get_xMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelocityOverLifetimeModule>.NativeClassPtr, false, "get_xMultiplier", "System.Single");
                NativeMethodInfoPtr_get_yMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelocityOverLifetimeModule>.NativeClassPtr, false, "get_yMultiplier", "System.Single");
                NativeMethodInfoPtr_get_zMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelocityOverLifetimeModule>.NativeClassPtr, false, "get_zMultiplier", "System.Single");
                // The enum return type is named by its full runtime name,
                // UnityEngine.ParticleSystemSimulationSpace.
                NativeMethodInfoPtr_get_space_Public_get_ParticleSystemSimulationSpace_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelocityOverLifetimeModule>.NativeClassPtr, false, "get_space", "UnityEngine.ParticleSystemSimulationSpace");
                // Each string must match the runtime signature exactly, including the & for the
                // by-reference module parameter, for the lookup to select this method.
                NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_VelocityOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelocityOverLifetimeModule>.NativeClassPtr, false, "get_enabled_Injected", "System.Boolean", "UnityEngine.ParticleSystem/VelocityOverLifetimeModule&");
                // The setters take two by-reference parameters, the module and then the curve; the
                // wrappers below fill args in that same order.
                NativeMethodInfoPtr_set_x_Injected_Private_Static_Void_byref_VelocityOverLifetimeModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelocityOverLifetimeModule>.NativeClassPtr, false, "set_x_Injected", "System.Void", "UnityEngine.ParticleSystem/VelocityOverLifetimeModule&", "UnityEngine.ParticleSystem/MinMaxCurve&");
                NativeMethodInfoPtr_set_y_Injected_Private_Static_Void_byref_VelocityOverLifetimeModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelocityOverLifetimeModule>.NativeClassPtr, false, "set_y_Injected", "System.Void", "UnityEngine.ParticleSystem/VelocityOverLifetimeModule&", "UnityEngine.ParticleSystem/MinMaxCurve&");
                NativeMethodInfoPtr_set_z_Injected_Private_Static_Void_byref_VelocityOverLifetimeModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelocityOverLifetimeModule>.NativeClassPtr, false, "set_z_Injected", "System.Void", "UnityEngine.ParticleSystem/VelocityOverLifetimeModule&", "UnityEngine.ParticleSystem/MinMaxCurve&");
                NativeMethodInfoPtr_get_xMultiplier_Injected_Private_Static_Single_byref_VelocityOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelocityOverLifetimeModule>.NativeClassPtr, false, "get_xMultiplier_Injected", "System.Single", "UnityEngine.ParticleSystem/VelocityOverLifetimeModule&");
                NativeMethodInfoPtr_get_yMultiplier_Injected_Private_Static_Single_byref_VelocityOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelocityOverLifetimeModule>.NativeClassPtr, false, "get_yMultiplier_Injected", "System.Single", "UnityEngine.ParticleSystem/VelocityOverLifetimeModule&");
                NativeMethodInfoPtr_get_zMultiplier_Injected_Private_Static_Single_byref_VelocityOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelocityOverLifetimeModule>.NativeClassPtr, false, "get_zMultiplier_Injected", "System.Single", "UnityEngine.ParticleSystem/VelocityOverLifetimeModule&");
                NativeMethodInfoPtr_get_space_Injected_Private_Static_ParticleSystemSimulationSpace_byref_VelocityOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VelocityOverLifetimeModule>.NativeClassPtr, false, "get_space_Injected", "UnityEngine.ParticleSystemSimulationSpace", "UnityEngine.ParticleSystem/VelocityOverLifetimeModule&");
            }

            /// <summary>
            /// Reads and writes the module's y curve by invoking get_y and set_y on the module's
            /// unboxed data.
            /// </summary>
            public unsafe ParticleSystem.MinMaxCurve y
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 1225024, RefRangeEnd = 1225025, XrefRangeStart = 1225022, XrefRangeEnd = 1225024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // The result of this call is discarded. The same conversion is repeated on the
                    // invoke line, where the pointer is unboxed to address the module's data as
                    // the call target.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = 0;
                    // get_y takes no parameters, so no argument array is passed.
                    void** args = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_y_Public_get_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
                    // Turns a non-zero exception pointer filled by the invoke into a managed
                    // exception before the result is used.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The returned pointer is wrapped as it is, without unboxing, so the
                    // MinMaxCurve wrapper refers to the object the runtime returned.
                    return new ParticleSystem.MinMaxCurve(result);
                }
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 1225027, RefRangeEnd = 1225028, XrefRangeStart = 1225025, XrefRangeEnd = 1225027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = 0;
                    // A single stack slot for the one argument; it is valid only for the length of
                    // this call.
                    nint* args = stackalloc nint[1];
                    // Value-type arguments are passed to il2cpp_runtime_invoke as pointers to
                    // their data, so the curve's boxed object is unboxed before it goes in the
                    // slot.
                    args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                    // set_y returns System.Void, so the invoke result is ignored; only the
                    // exception pointer is checked.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_y_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// Same pattern as y, but for the z curve, through get_z and set_z.
            /// </summary>
            public unsafe ParticleSystem.MinMaxCurve z
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 1225030, RefRangeEnd = 1225031, XrefRangeStart = 1225028, XrefRangeEnd = 1225030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = 0;
                    void** args = null;
                    // The call target is the unboxed module data, as in the y getter.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_z_Public_get_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return new ParticleSystem.MinMaxCurve(result);
                }
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 1225033, RefRangeEnd = 1225034, XrefRangeStart = 1225031, XrefRangeEnd = 1225033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = 0;
                    nint* args = stackalloc nint[1];
                    // The z curve is unboxed to a data pointer for the same reason as in the y
                    // setter.
                    args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_z_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// Returns the x multiplier by invoking get_xMultiplier on the unboxed module.
            /// </summary>
            public unsafe float xMultiplier
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 1225036, RefRangeEnd = 1225037, XrefRangeStart = 1225034, XrefRangeEnd = 1225036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = 0;
                    void** args = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_xMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The runtime returns the float boxed, and unboxing gives the address of its
                    // value, which is read as a float. For example, a boxed 2.5 unboxes to an
                    // address holding 2.5, and 2.5f is returned.
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Same read path as xMultiplier, but through get_yMultiplier.
            /// </summary>
            public unsafe float yMultiplier
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 1225042, RefRangeEnd = 1225043, XrefRangeStart = 1225040, XrefRangeEnd = 1225042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = 0;
                    void** args = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_yMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Reads the unboxed float that get_yMultiplier returned.
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Same read path as xMultiplier, but through get_zMultiplier.
            /// </summary>
            public unsafe float zMultiplier
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 1225048, RefRangeEnd = 1225049, XrefRangeStart = 1225046, XrefRangeEnd = 1225048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = 0;
                    void** args = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_zMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Reads the unboxed float that get_zMultiplier returned.
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Returns the module's simulation space enum from get_space.
            /// </summary>
            public unsafe ParticleSystemSimulationSpace space
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 1225054, RefRangeEnd = 1225055, XrefRangeStart = 1225052, XrefRangeEnd = 1225054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = 0;
                    void** args = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_space_Public_get_ParticleSystemSimulationSpace_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The boxed enum is unboxed, and its data is read directly as
                    // ParticleSystemSimulationSpace.
                    return *(ParticleSystemSimulationSpace*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Static helper: the invoke target is zero, and the module is passed as the first
            /// argument instead.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1225012, RefRangeEnd = 1225013, XrefRangeStart = 1225012, XrefRangeEnd = 1225013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe bool get_enabled_Injected(ref ParticleSystem.VelocityOverLifetimeModule _unity_self)
            {
                nint exception = 0;
                nint* args = stackalloc nint[1];
                // args[0] holds the wrapper's object pointer from Il2CppObjectBaseToPtrNotNull,
                // with no unboxing step, unlike the target the instance properties pass.
                args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_VelocityOverLifetimeModule_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed Boolean result is unboxed and read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Static helper that passes the module and the curve, in the order of the
            /// set_x_Injected lookup strings.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225060, XrefRangeEnd = 1225062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void set_x_Injected(ref ParticleSystem.VelocityOverLifetimeModule _unity_self, ref ParticleSystem.MinMaxCurve value)
            {
                nint exception = 0;
                // Two slots: index 0 for the module and index 1 for the curve.
                nint* args = stackalloc nint[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
                // The curve goes in as its object pointer, with no unboxing step.
                args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_x_Injected_Private_Static_Void_byref_VelocityOverLifetimeModule_byref_MinMaxCurve_0, 0, (void**)args, out exception);
                // No value is returned, so this only raises any runtime exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same two-argument call as set_x_Injected, aimed at set_y_Injected.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225064, XrefRangeEnd = 1225066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void set_y_Injected(ref ParticleSystem.VelocityOverLifetimeModule _unity_self, ref ParticleSystem.MinMaxCurve value)
            {
                nint exception = 0;
                nint* args = stackalloc nint[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
                // The curve's object pointer fills the second slot, matching the lookup's
                // parameter order.
                args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_y_Injected_Private_Static_Void_byref_VelocityOverLifetimeModule_byref_MinMaxCurve_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same two-argument call as set_x_Injected, aimed at set_z_Injected.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225068, XrefRangeEnd = 1225070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void set_z_Injected(ref ParticleSystem.VelocityOverLifetimeModule _unity_self, ref ParticleSystem.MinMaxCurve value)
            {
                nint exception = 0;
                nint* args = stackalloc nint[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
                // The curve's object pointer fills the second slot, matching the lookup's
                // parameter order.
                args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_z_Injected_Private_Static_Void_byref_VelocityOverLifetimeModule_byref_MinMaxCurve_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Static form of the x multiplier read: zero target, module in args[0], result unboxed
            /// as a float.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1225036, RefRangeEnd = 1225037, XrefRangeStart = 1225036, XrefRangeEnd = 1225037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe float get_xMultiplier_Injected(ref ParticleSystem.VelocityOverLifetimeModule _unity_self)
            {
                nint exception = 0;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_xMultiplier_Injected_Private_Static_Single_byref_VelocityOverLifetimeModule_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Static form of the y multiplier read, built the same way as
            /// get_xMultiplier_Injected.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1225042, RefRangeEnd = 1225043, XrefRangeStart = 1225042, XrefRangeEnd = 1225043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe float get_yMultiplier_Injected(ref ParticleSystem.VelocityOverLifetimeModule _unity_self)
            {
                nint exception = 0;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_yMultiplier_Injected_Private_Static_Single_byref_VelocityOverLifetimeModule_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the unboxed float result.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Static form of the z multiplier read, built the same way as
            /// get_xMultiplier_Injected.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1225048, RefRangeEnd = 1225049, XrefRangeStart = 1225048, XrefRangeEnd = 1225049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe float get_zMultiplier_Injected(ref ParticleSystem.VelocityOverLifetimeModule _unity_self)
            {
                nint exception = 0;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_zMultiplier_Injected_Private_Static_Single_byref_VelocityOverLifetimeModule_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the unboxed float result.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Static form of the space read: the module is in args[0] and the boxed enum result is
            /// unboxed.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1225054, RefRangeEnd = 1225055, XrefRangeStart = 1225054, XrefRangeEnd = 1225055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe ParticleSystemSimulationSpace get_space_Injected(ref ParticleSystem.VelocityOverLifetimeModule _unity_self)
            {
                nint exception = 0;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_space_Injected_Private_Static_ParticleSystemSimulationSpace_byref_VelocityOverLifetimeModule_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the unboxed result as the enum type.
                return *(ParticleSystemSimulationSpace*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing runtime object at the given pointer; nothing is allocated here.
            /// </summary>
            public VelocityOverLifetimeModule(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed module of the resolved class through il2cpp_object_new. No
            /// runtime constructor is invoked here, and the static constructor has already set the
            /// class pointer this call reads.
            /// </summary>
            public VelocityOverLifetimeModule() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem.VelocityOverLifetimeModule>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads and writes the module's m_ParticleSystem field directly in memory instead of
            /// calling a runtime method.
            /// </summary>
            public unsafe ParticleSystem m_ParticleSystem
            {
                get
                {
                    // The field's address is the module's object pointer plus the byte offset the
                    // runtime reports for the field.
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem);
                    // The field holds an object reference, so the slot is read as a pointer.
                    nint objectPointer = *(nint*)fieldAddress;
                    // A zero slot yields null; any other pointer is handed to Il2CppObjectPool to
                    // get a ParticleSystem wrapper for it.
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<ParticleSystem>(objectPointer);
                }
                set
                {
                    // The module's own pointer is both the object being written and the base of
                    // the field address.
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier rather than a raw write, so the
                    // collector records the new reference. The value is converted with
                    // Il2CppObjectBaseToPtr rather than the NotNull variant used for the module
                    // itself, so a null ParticleSystem is stored as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
