/*
 * Wraps a native IL2CPP value type nested inside ParticleSystem so that managed code can reach it
 * through the Il2CppInterop runtime. The static constructor runs once, before the type is first
 * used. It finds the native class as a nested type of ParticleSystem, initialises that class, and
 * stores a native field handle and a set of method handles in read-only static fields. The public
 * constructor creates a new boxed native instance and runs the native constructor on its unboxed
 * data, passing the given ParticleSystem. Every handle lookup needs the class pointer, so that
 * pointer must be resolved before anything else.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
    public sealed partial class LimitVelocityOverLifetimeModule : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handle for the m_ParticleSystem slot, looked up by name on the resolved
        /// class. If the native class has no field with that name, the lookup cannot produce a
        /// usable handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;

        /// <summary>
        /// Handle to the native constructor that takes a ParticleSystem. The public constructor
        /// invokes it through il2cpp_runtime_invoke, so it must be resolved before any instance is
        /// built.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;

        /// <summary>
        /// The handles from here to the space setter pair with the instance getters and setters of
        /// the native type. Each one is resolved by its own metadata token in the static
        /// constructor, in the same order as these declarations.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;

        /// <summary>
        /// The limitX, limitY and limitZ getter and setter handles form one block per axis, each
        /// followed by its multiplier pair. The curve accessors carry a MinMaxCurve and the
        /// multiplier accessors carry a single float.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_limitX_Public_get_MinMaxCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_limitX_Public_set_Void_MinMaxCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_limitXMultiplier_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_limitXMultiplier_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_limitY_Public_get_MinMaxCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_limitY_Public_set_Void_MinMaxCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_limitYMultiplier_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_limitYMultiplier_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_limitZ_Public_get_MinMaxCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_limitZ_Public_set_Void_MinMaxCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_limitZMultiplier_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_limitZMultiplier_Public_set_Void_Single_0;

        /// <summary>
        /// The limit and limitMultiplier pairs follow the same curve-then-float pattern as the
        /// per-axis handles above, but with no axis in the name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_limit_Public_get_MinMaxCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_limit_Public_set_Void_MinMaxCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_limitMultiplier_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_limitMultiplier_Public_set_Void_Single_0;

        /// <summary>
        /// The dampen handles exchange a single float, and the separateAxes handles below exchange
        /// a Boolean, with the native side.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_dampen_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_dampen_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_separateAxes_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_separateAxes_Public_set_Void_Boolean_0;

        /// <summary>
        /// The space accessors take and return the ParticleSystemSimulationSpace enum, so any value
        /// passed through them must fit that native enum's representation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_space_Public_get_ParticleSystemSimulationSpace_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_space_Public_set_Void_ParticleSystemSimulationSpace_0;

        /// <summary>
        /// The remaining handles point to private static native methods named with an Injected
        /// suffix. Per their names, each takes the module by reference as its first argument, and
        /// the curve variants also pass the MinMaxCurve by reference instead of by value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_LimitVelocityOverLifetimeModule_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Injected_Private_Static_Void_byref_LimitVelocityOverLifetimeModule_Boolean_0;

        /// <summary>
        /// The curve getter variants return void and deliver the MinMaxCurve through the
        /// by-reference slot, unlike the float and Boolean getters, which return their value
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_limitX_Injected_Private_Static_Void_byref_LimitVelocityOverLifetimeModule_byref_MinMaxCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_limitX_Injected_Private_Static_Void_byref_LimitVelocityOverLifetimeModule_byref_MinMaxCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_limitXMultiplier_Injected_Private_Static_Single_byref_LimitVelocityOverLifetimeModule_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_limitXMultiplier_Injected_Private_Static_Void_byref_LimitVelocityOverLifetimeModule_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_limitY_Injected_Private_Static_Void_byref_LimitVelocityOverLifetimeModule_byref_MinMaxCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_limitY_Injected_Private_Static_Void_byref_LimitVelocityOverLifetimeModule_byref_MinMaxCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_limitYMultiplier_Injected_Private_Static_Single_byref_LimitVelocityOverLifetimeModule_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_limitYMultiplier_Injected_Private_Static_Void_byref_LimitVelocityOverLifetimeModule_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_limitZ_Injected_Private_Static_Void_byref_LimitVelocityOverLifetimeModule_byref_MinMaxCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_limitZ_Injected_Private_Static_Void_byref_LimitVelocityOverLifetimeModule_byref_MinMaxCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_limitZMultiplier_Injected_Private_Static_Single_byref_LimitVelocityOverLifetimeModule_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_limitZMultiplier_Injected_Private_Static_Void_byref_LimitVelocityOverLifetimeModule_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_limit_Injected_Private_Static_Void_byref_LimitVelocityOverLifetimeModule_byref_MinMaxCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_limit_Injected_Private_Static_Void_byref_LimitVelocityOverLifetimeModule_byref_MinMaxCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_limitMultiplier_Injected_Private_Static_Single_byref_LimitVelocityOverLifetimeModule_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_limitMultiplier_Injected_Private_Static_Void_byref_LimitVelocityOverLifetimeModule_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_dampen_Injected_Private_Static_Single_byref_LimitVelocityOverLifetimeModule_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_dampen_Injected_Private_Static_Void_byref_LimitVelocityOverLifetimeModule_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_separateAxes_Injected_Private_Static_Boolean_byref_LimitVelocityOverLifetimeModule_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_separateAxes_Injected_Private_Static_Void_byref_LimitVelocityOverLifetimeModule_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_space_Injected_Private_Static_ParticleSystemSimulationSpace_byref_LimitVelocityOverLifetimeModule_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_space_Injected_Private_Static_Void_byref_LimitVelocityOverLifetimeModule_ParticleSystemSimulationSpace_0;

        /// <summary>
        /// Builds a fresh instance bound to particleSystem. It first chains to the pointer-taking
        /// constructor with an object newly allocated from the native class pointer. That pointer
        /// is only valid after the static constructor has run, which the runtime guarantees before
        /// this body executes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe LimitVelocityOverLifetimeModule(ParticleSystem particleSystem)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr))
        {
            // Receives the native exception object, if any, from the invoke call. It starts as
            // zero so that a call which raises nothing leaves it zero.
            IntPtr exc = default(IntPtr);
            // Argument array for the invoke, holding one slot with the native object pointer
            // behind particleSystem. The slot count must match the native constructor's single
            // parameter, or the native side reads past the array.
            void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(particleSystem) };
            // Calls the native constructor on the unboxed data of this object, because a
            // value-type instance method expects a pointer to the raw struct fields rather than to
            // the box header. Il2CppObjectBaseToPtrNotNull makes the conversion require a non-null
            // native pointer for this.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
            // Turns a native exception captured in exc into a managed throw. If exc is still zero,
            // the constructor simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the native class and every handle in one pass. Each handle depends on the class
        /// pointer stored in its first step, so the order of these statements matters.
        /// </summary>
        static LimitVelocityOverLifetimeModule()
        {
            // Looks up the nested type by its name inside ParticleSystem's native class, so
            // ParticleSystem's own class pointer must already be populated. If the name does not
            // match a nested type, every handle lookup below fails along with it.
            Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "LimitVelocityOverLifetimeModule");
            // Runs the native class initialisation before any field or method handle is used.
            // Without it, native static state on the type could still be unset when accessors are
            // first invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr);
            // Looks up the field by name, unlike the method handles below, which are located by
            // token.
            NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, "m_ParticleSystem");
            // Method handles come from metadata tokens on the resolved class. The tokens rise by
            // one per entry in declaration order, so inserting or reordering an entry without
            // adjusting its token would bind a field to a different native method with a different
            // signature.
            NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663923);
            // Public accessor handles start here, alternating getter then setter for each
            // property, in the same sequence as the field declarations.
            NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663924);
            NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663925);
            NativeMethodInfoPtr_get_limitX_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663926);
            NativeMethodInfoPtr_set_limitX_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663927);
            NativeMethodInfoPtr_get_limitXMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663928);
            NativeMethodInfoPtr_set_limitXMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663929);
            NativeMethodInfoPtr_get_limitY_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663930);
            NativeMethodInfoPtr_set_limitY_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663931);
            NativeMethodInfoPtr_get_limitYMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663932);
            NativeMethodInfoPtr_set_limitYMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663933);
            NativeMethodInfoPtr_get_limitZ_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663934);
            NativeMethodInfoPtr_set_limitZ_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663935);
            NativeMethodInfoPtr_get_limitZMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663936);
            NativeMethodInfoPtr_set_limitZMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663937);
            NativeMethodInfoPtr_get_limit_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663938);
            NativeMethodInfoPtr_set_limit_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663939);
            NativeMethodInfoPtr_get_limitMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663940);
            NativeMethodInfoPtr_set_limitMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663941);
            NativeMethodInfoPtr_get_dampen_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663942);
            NativeMethodInfoPtr_set_dampen_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663943);
            NativeMethodInfoPtr_get_separateAxes_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663944);
            NativeMethodInfoPtr_set_separateAxes_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663945);
            NativeMethodInfoPtr_get_space_Public_get_ParticleSystemSimulationSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663946);
            NativeMethodInfoPtr_set_space_Public_set_Void_ParticleSystemSimulationSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663947);
            // Handles for the static Injected counterparts start here, in the same
            // getter-then-setter order as the public accessors. Each one continues the token
            // sequence from the last public accessor.
            NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_LimitVelocityOverLifetimeModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663948);
            NativeMethodInfoPtr_set_enabled_Injected_Private_Static_Void_byref_LimitVelocityOverLifetimeModule_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663949);
            NativeMethodInfoPtr_get_limitX_Injected_Private_Static_Void_byref_LimitVelocityOverLifetimeModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663950);
            NativeMethodInfoPtr_set_limitX_Injected_Private_Static_Void_byref_LimitVelocityOverLifetimeModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663951);
            NativeMethodInfoPtr_get_limitXMultiplier_Injected_Private_Static_Single_byref_LimitVelocityOverLifetimeModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663952);
            NativeMethodInfoPtr_set_limitXMultiplier_Injected_Private_Static_Void_byref_LimitVelocityOverLifetimeModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663953);
            NativeMethodInfoPtr_get_limitY_Injected_Private_Static_Void_byref_LimitVelocityOverLifetimeModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663954);
            NativeMethodInfoPtr_set_limitY_Injected_Private_Static_Void_byref_LimitVelocityOverLifetimeModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663955);
            NativeMethodInfoPtr_get_limitYMultiplier_Injected_Private_Static_Single_byref_LimitVelocityOverLifetimeModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663956);
            NativeMethodInfoPtr_set_limitYMultiplier_Injected_Private_Static_Void_byref_LimitVelocityOverLifetimeModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663957);
            NativeMethodInfoPtr_get_limitZ_Injected_Private_Static_Void_byref_LimitVelocityOverLifetimeModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663958);
            NativeMethodInfoPtr_set_limitZ_Injected_Private_Static_Void_byref_LimitVelocityOverLifetimeModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663959);
            NativeMethodInfoPtr_get_limitZMultiplier_Injected_Private_Static_Single_byref_LimitVelocityOverLifetimeModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663960);
            NativeMethodInfoPtr_set_limitZMultiplier_Injected_Private_Static_Void_byref_LimitVelocityOverLifetimeModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663961);
            NativeMethodInfoPtr_get_limit_Injected_Private_Static_Void_byref_LimitVelocityOverLifetimeModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663962);
            NativeMethodInfoPtr_set_limit_Injected_Private_Static_Void_byref_LimitVelocityOverLifetimeModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663963);
            NativeMethodInfoPtr_get_limitMultiplier_Injected_Private_Static_Single_byref_LimitVelocityOverLifetimeModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663964);
            NativeMethodInfoPtr_set_limitMultiplier_Injected_Private_Static_Void_byref_LimitVelocityOverLifetimeModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663965);
            NativeMethodInfoPtr_get_dampen_Injected_Private_Static_Single_byref_LimitVelocityOverLifetimeModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663966);
            NativeMethodInfoPtr_set_dampen_Injected_Private_Static_Void_byref_LimitVelocityOverLifetimeModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663967);
            NativeMethodInfoPtr_get_separateAxes_Injected_Private_Static_Boolean_byref_LimitVelocityOverLifetimeModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663968);
            NativeMethodInfoPtr_set_separateAxes_Injected_Private_Static_Void_byref_LimitVelocityOverLifetimeModule_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663969);
            NativeMethodInfoPtr_get_space_Injected_Private_Static_ParticleSystemSimulationSpace_byref_LimitVelocityOverLifetimeModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663970);
            // Last handle in the sequence. After this line returns, every static handle field has
            // been assigned, and instances can be constructed.
            NativeMethodInfoPtr_set_space_Injected_Private_Static_Void_byref_LimitVelocityOverLifetimeModule_ParticleSystemSimulationSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr, 100663971);
        }
    }
}
