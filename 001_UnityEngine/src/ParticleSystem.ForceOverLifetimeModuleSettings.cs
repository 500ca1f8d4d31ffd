/*
 * Exposes a native particle-force module value to managed code by forwarding each constructor and
 * accessor to the IL2CPP runtime through Il2CppInterop. The static constructor fills static
 * pointer fields with the native class, a field handle and method handles, and the constructor and
 * each accessor then read those pointers and call il2cpp_runtime_invoke. Each call passes the
 * unboxed data of this wrapper as the instance and packs any argument into a one-slot pointer
 * array. It checks the native exception out-value before reading the boxed result. Instances share
 * only those static handles, so no per-object module state is kept on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
    public sealed partial class ParticleSystem : Component
    {
        public sealed partial class ForceOverLifetimeModule : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Builds the wrapper in two steps: the chained this(...) call allocates a fresh native
            /// object of this class, then the body runs the native constructor on that object's
            /// unboxed data with particleSystem as the single argument. Both steps are needed
            /// because il2cpp_object_new only allocates memory and does not run a constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ForceOverLifetimeModule(ParticleSystem particleSystem) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr))
            {
                // Receives, through the out parameter of il2cpp_runtime_invoke, any exception
                // raised on the native side; RaiseExceptionIfNecessary inspects it right after the
                // call.
                IntPtr intPtr = default(IntPtr);
                // The runtime takes arguments as an array of pointers; one stack slot holds the
                // single ParticleSystem object pointer and is released when the constructor
                // returns.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(particleSystem);
                // For a value-type method the instance argument is the address of the unboxed data
                // rather than the boxed object itself, so this is unboxed before the call.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                // Turns a native exception into a managed throw, so a failed native constructor
                // makes the whole new expression throw instead of returning a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs once before the type is first used; every constructor and accessor reads the
            /// pointers stored here, so these lookups complete before any instance member executes.
            /// </summary>
            static ForceOverLifetimeModule()
            {
                // The nested class is found by name inside the outer ParticleSystem class pointer;
                // the result is the key for every later field and method lookup in this
                // constructor, so this line must stay first.
                Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "ForceOverLifetimeModule");
                // Initialises the native class before any handle lookup or invoke, so native
                // static state is ready when the first accessor runs.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr);
                // Handle for the native field that holds the owning particle system, looked up by
                // name rather than by token.
                ParticleSystem.ForceOverLifetimeModule.NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, "m_ParticleSystem");
                // Method handles from here on are looked up by metadata token instead of by name;
                // the public constructor, getters and setters below each read the field written
                // for them here.
                ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, 100663990);
                ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, 100663991);
                ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, 100663992);
                ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_get_x_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, 100663993);
                ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_set_x_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, 100663994);
                ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_get_y_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, 100663995);
                ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_set_y_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, 100663996);
                ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_get_z_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, 100663997);
                ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_set_z_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, 100663998);
                ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_get_xMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, 100663999);
                ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_set_xMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, 100664000);
                ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_get_yMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, 100664001);
                ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_set_yMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, 100664002);
                ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_get_zMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, 100664003);
                ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_set_zMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, 100664004);
                ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_get_space_Public_get_ParticleSystemSimulationSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, 100664005);
                ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_set_space_Public_set_Void_ParticleSystemSimulationSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, 100664006);
                ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_get_randomized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, 100664007);
                ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_set_randomized_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, 100664008);
                // These lookups resolve the private static Injected variants, which take the
                // module by reference, and store them the same way as the public handles.
                ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_ForceOverLifetimeModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, 100664009);
                ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_set_enabled_Injected_Private_Static_Void_byref_ForceOverLifetimeModule_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, 100664010);
                ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_get_x_Injected_Private_Static_Void_byref_ForceOverLifetimeModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, 100664011);
                ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_set_x_Injected_Private_Static_Void_byref_ForceOverLifetimeModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, 100664012);
                ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_get_y_Injected_Private_Static_Void_byref_ForceOverLifetimeModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, 100664013);
                ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_set_y_Injected_Private_Static_Void_byref_ForceOverLifetimeModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, 100664014);
                ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_get_z_Injected_Private_Static_Void_byref_ForceOverLifetimeModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, 100664015);
                ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_set_z_Injected_Private_Static_Void_byref_ForceOverLifetimeModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, 100664016);
                ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_get_xMultiplier_Injected_Private_Static_Single_byref_ForceOverLifetimeModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, 100664017);
                ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_set_xMultiplier_Injected_Private_Static_Void_byref_ForceOverLifetimeModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, 100664018);
                ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_get_yMultiplier_Injected_Private_Static_Single_byref_ForceOverLifetimeModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, 100664019);
                ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_set_yMultiplier_Injected_Private_Static_Void_byref_ForceOverLifetimeModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, 100664020);
                ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_get_zMultiplier_Injected_Private_Static_Single_byref_ForceOverLifetimeModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, 100664021);
                ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_set_zMultiplier_Injected_Private_Static_Void_byref_ForceOverLifetimeModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, 100664022);
                ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_get_space_Injected_Private_Static_ParticleSystemSimulationSpace_byref_ForceOverLifetimeModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, 100664023);
                ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_set_space_Injected_Private_Static_Void_byref_ForceOverLifetimeModule_ParticleSystemSimulationSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, 100664024);
                ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_get_randomized_Injected_Private_Static_Boolean_byref_ForceOverLifetimeModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, 100664025);
                ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_set_randomized_Injected_Private_Static_Void_byref_ForceOverLifetimeModule_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, 100664026);
            }

            /// <summary>
            /// Reads the module's enabled flag by invoking the native getter on this instance's
            /// unboxed data.
            /// </summary>
            public unsafe bool enabled
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 1225188, RefRangeEnd = 1225189, XrefRangeStart = 1225186, XrefRangeEnd = 1225188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // A null argument array is passed because the native getter takes no
                    // parameters.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The runtime returns the bool as a boxed native object; unboxing yields a
                    // pointer to its data, which is read directly as a managed bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Each of x, y and z works through MinMaxCurve wrappers: the getter wraps the boxed
            /// native result and the setter passes the unboxed data of the given curve.
            /// </summary>
            public unsafe MinMaxCurve x
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 1225194, RefRangeEnd = 1225195, XrefRangeStart = 1225192, XrefRangeEnd = 1225194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // The same unboxed-instance, no-argument call as enabled, routed to the x
                    // getter handle.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_get_x_Public_get_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Builds the managed MinMaxCurve around the boxed object pointer returned by
                    // the native getter.
                    return new MinMaxCurve(intPtr2);
                }

                // Replaces the native x curve; the change is made only through the native setter,
                // with no managed field written here.
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 1225197, RefRangeEnd = 1225198, XrefRangeStart = 1225195, XrefRangeEnd = 1225197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // One pointer slot holds the address of the curve's unboxed data, the form the
                    // runtime takes for a value-type argument.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_set_x_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                    // Checked straight after the call so a native failure surfaces in the setter
                    // itself rather than at a later read.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Same get and set pattern as x, routed to the y getter and setter handles.
            /// </summary>
            public unsafe MinMaxCurve y
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 1225200, RefRangeEnd = 1225201, XrefRangeStart = 1225198, XrefRangeEnd = 1225200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_get_y_Public_get_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return new MinMaxCurve(intPtr2);
                }

                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 1225203, RefRangeEnd = 1225204, XrefRangeStart = 1225201, XrefRangeEnd = 1225203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // The y curve is passed by the address of its unboxed data, exactly as in the
                    // x setter.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_set_y_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Same get and set pattern as x, routed to the z getter and setter handles.
            /// </summary>
            public unsafe MinMaxCurve z
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 1225206, RefRangeEnd = 1225207, XrefRangeStart = 1225204, XrefRangeEnd = 1225206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_get_z_Public_get_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return new MinMaxCurve(intPtr2);
                }

                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 1225209, RefRangeEnd = 1225210, XrefRangeStart = 1225207, XrefRangeEnd = 1225209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // The z curve is passed by the address of its unboxed data, exactly as in the
                    // x setter.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_set_z_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Reads the x force multiplier as a float through the same boxed-return path used by
            /// enabled.
            /// </summary>
            public unsafe float xMultiplier
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 1225212, RefRangeEnd = 1225213, XrefRangeStart = 1225210, XrefRangeEnd = 1225212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_get_xMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Unboxes the returned single-precision value and dereferences it as a float;
                    // the exception check above runs first because the result is only meaningful
                    // when no exception was raised.
                    return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Mirrors xMultiplier for the y component, through its own cached getter handle.
            /// </summary>
            public unsafe float yMultiplier
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 1225218, RefRangeEnd = 1225219, XrefRangeStart = 1225216, XrefRangeEnd = 1225218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.ForceOverLifetimeModule.NativeMethodInfoPtr_get_yMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Same unbox-and-read step as xMultiplier, applied to the y multiplier result.
                    return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
        }
    }
}
