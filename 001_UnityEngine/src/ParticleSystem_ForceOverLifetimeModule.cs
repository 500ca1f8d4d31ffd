/*
 * Wraps a native particle-system module value so that managed code can refer to it through a
 * pointer to its boxed native object. The class keeps one static handle for the native
 * m_ParticleSystem field and one for each native method it can reach. These are an internal
 * constructor taking a ParticleSystem, get/set pairs for enabled, the x, y and z curves, the three
 * multipliers, space and randomized, and a static Injected variant of each accessor that takes the
 * module by reference. The handles are static readonly, so the language allows only a static
 * initializer or static constructor of the type to assign them, and every call through them
 * depends on that having happened.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
	public sealed partial class ForceOverLifetimeModule : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Adopts an existing native object pointer and hands it to the base class without
		/// allocating anything, so the caller must pass a live boxed instance of this module type.
		/// </summary>
		public ForceOverLifetimeModule(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native field handle for the module's m_ParticleSystem reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;

		/// <summary>
		/// Method handle for the native internal constructor that takes a ParticleSystem argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;

		/// <summary>
		/// Instance accessor handles start here, each one a get/set pair for a single module
		/// setting.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;

		/// <summary>
		/// The x, y and z accessors exchange MinMaxCurve objects, while the multiplier handles
		/// further down exchange one float per axis.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_x_Public_get_MinMaxCurve_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_x_Public_set_Void_MinMaxCurve_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_y_Public_get_MinMaxCurve_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_y_Public_set_Void_MinMaxCurve_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_z_Public_get_MinMaxCurve_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_z_Public_set_Void_MinMaxCurve_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_xMultiplier_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_xMultiplier_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_yMultiplier_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_yMultiplier_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_zMultiplier_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_zMultiplier_Public_set_Void_Single_0;

		/// <summary>
		/// The space accessors exchange a ParticleSystemSimulationSpace enum value rather than a
		/// number or a curve.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_space_Public_get_ParticleSystemSimulationSpace_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_space_Public_set_Void_ParticleSystemSimulationSpace_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_randomized_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_randomized_Public_set_Void_Boolean_0;

		/// <summary>
		/// Static counterparts of the accessors above take the module by reference as their first
		/// argument. The call therefore has no instance, and the module travels in the argument
		/// array, the same pattern InheritVelocityModule follows.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_ForceOverLifetimeModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Injected_Private_Static_Void_byref_ForceOverLifetimeModule_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_x_Injected_Private_Static_Void_byref_ForceOverLifetimeModule_byref_MinMaxCurve_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_x_Injected_Private_Static_Void_byref_ForceOverLifetimeModule_byref_MinMaxCurve_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_y_Injected_Private_Static_Void_byref_ForceOverLifetimeModule_byref_MinMaxCurve_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_y_Injected_Private_Static_Void_byref_ForceOverLifetimeModule_byref_MinMaxCurve_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_z_Injected_Private_Static_Void_byref_ForceOverLifetimeModule_byref_MinMaxCurve_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_z_Injected_Private_Static_Void_byref_ForceOverLifetimeModule_byref_MinMaxCurve_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_xMultiplier_Injected_Private_Static_Single_byref_ForceOverLifetimeModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_xMultiplier_Injected_Private_Static_Void_byref_ForceOverLifetimeModule_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_yMultiplier_Injected_Private_Static_Single_byref_ForceOverLifetimeModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_yMultiplier_Injected_Private_Static_Void_byref_ForceOverLifetimeModule_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_zMultiplier_Injected_Private_Static_Single_byref_ForceOverLifetimeModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_zMultiplier_Injected_Private_Static_Void_byref_ForceOverLifetimeModule_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_space_Injected_Private_Static_ParticleSystemSimulationSpace_byref_ForceOverLifetimeModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_space_Injected_Private_Static_Void_byref_ForceOverLifetimeModule_ParticleSystemSimulationSpace_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_randomized_Injected_Private_Static_Boolean_byref_ForceOverLifetimeModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_randomized_Injected_Private_Static_Void_byref_ForceOverLifetimeModule_Boolean_0;
	}
}
