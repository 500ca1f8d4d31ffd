/*
 * Holds pointer-sized native handles that locate the noise module's members inside the IL2CPP
 * runtime, one static readonly nint per member. Because the fields are static, every NoiseModule
 * instance shares the same set of handles. The method handles come in two matched groups: instance
 * accessors for each property, and static "Injected" counterparts whose first parameter is the
 * module passed by reference. Each field name spells out the member, its visibility, whether it is
 * static, its return type and its parameter types. A maintainer adding or renaming a property must
 * therefore keep both groups and their naming pattern in step.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
	/// <summary>
	///   <para>Script interface for the Noise Module of a Particle System.</para>
	/// </summary>
	public sealed partial class NoiseModule : Il2CppSystem.ValueType
	{
        /// <summary>
        /// This is the only field handle in the class; every other handle names a method. The field
        /// it names holds the owning particle system, so the module acts as a view onto that system
        /// rather than a standalone value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_ParticleSystem;

        /// <summary>
        /// Constructor handle; its name ends in ParticleSystem, the same type as the field named at
        /// the top, so construction binds a module to one particle system.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;

        /// <summary>
        /// From here to the remapZMultiplier setter, handles come in getter/setter pairs, one pair
        /// per property: 27 properties, 54 handles. A getter's name carries its return type and a
        /// setter's name carries Void plus the value type, so a getter and its setter always share
        /// a type, here Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;

        /// <summary>
        /// Same Boolean pair layout as enabled; the name marks whether strength is read per axis or
        /// as one value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_separateAxes_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_separateAxes_Public_set_Void_Boolean_0;

        /// <summary>
        /// In the public accessors, MinMaxCurve is returned and passed directly, unlike the
        /// Injected counterparts further down.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_strength_Public_get_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_set_strength_Public_set_Void_MinMaxCurve_0;

        /// <summary>
        /// Each curve property is followed by a Single multiplier pair, so strength comes as a
        /// curve plus a scalar factor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_strengthMultiplier_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_strengthMultiplier_Public_set_Void_Single_0;

        /// <summary>
        /// The X, Y and Z variants repeat the curve-plus-multiplier pattern of strength, giving
        /// four handles per axis and twelve for the three axes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_strengthX_Public_get_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_set_strengthX_Public_set_Void_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_get_strengthXMultiplier_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_strengthXMultiplier_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_strengthY_Public_get_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_set_strengthY_Public_set_Void_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_get_strengthYMultiplier_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_strengthYMultiplier_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_strengthZ_Public_get_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_set_strengthZ_Public_set_Void_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_get_strengthZMultiplier_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_strengthZMultiplier_Public_set_Void_Single_0;

        /// <summary>
        /// Frequency has a Single pair but no curve and no multiplier, unlike strength.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_frequency_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_frequency_Public_set_Void_Single_0;

        /// <summary>
        /// Boolean pair, same shape as enabled and separateAxes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_damping_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_damping_Public_set_Void_Boolean_0;

        /// <summary>
        /// octaveCount is the only property here typed Int32; every other numeric property uses
        /// Single.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_octaveCount_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_octaveCount_Public_set_Void_Int32_0;

        /// <summary>
        /// The octave multiplier and octave scale are plain Single pairs with no curve alongside
        /// them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_octaveMultiplier_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_octaveMultiplier_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_octaveScale_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_octaveScale_Public_set_Void_Single_0;

        /// <summary>
        /// Quality is the only property typed as an enum, ParticleSystemNoiseQuality, in both the
        /// getter return and the setter parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_quality_Public_get_ParticleSystemNoiseQuality_0;

        private static readonly nint NativeMethodInfoPtr_set_quality_Public_set_Void_ParticleSystemNoiseQuality_0;

        /// <summary>
        /// scrollSpeed follows the curve-plus-multiplier pattern, with its multiplier pair directly
        /// after.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_scrollSpeed_Public_get_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_set_scrollSpeed_Public_set_Void_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_get_scrollSpeedMultiplier_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_scrollSpeedMultiplier_Public_set_Void_Single_0;

        /// <summary>
        /// remapEnabled is a Boolean pair. The remap handles after it mirror the strength layout
        /// exactly: a combined curve and multiplier, then X, Y and Z each with a curve and a
        /// multiplier.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_remapEnabled_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_remapEnabled_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_remap_Public_get_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_set_remap_Public_set_Void_MinMaxCurve_0;

        /// <summary>
        /// Multiplier for the combined remap curve, typed Single like the strength multipliers.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_remapMultiplier_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_remapMultiplier_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_remapX_Public_get_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_set_remapX_Public_set_Void_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_get_remapXMultiplier_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_remapXMultiplier_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_remapY_Public_get_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_set_remapY_Public_set_Void_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_get_remapYMultiplier_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_remapYMultiplier_Public_set_Void_Single_0;

        /// <summary>
        /// Z-axis remap curve pair; its multiplier pair follows and closes the public group.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_remapZ_Public_get_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_set_remapZ_Public_set_Void_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_get_remapZMultiplier_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_remapZMultiplier_Public_set_Void_Single_0;

        /// <summary>
        /// From here on every handle is a private static Injected method whose first parameter is a
        /// NoiseModule by reference. There are 54 of them, one for each public accessor handle
        /// above, in the same order. Boolean results are returned directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_NoiseModule_0;

        private static readonly nint NativeMethodInfoPtr_set_enabled_Injected_Private_Static_Void_byref_NoiseModule_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_separateAxes_Injected_Private_Static_Boolean_byref_NoiseModule_0;

        private static readonly nint NativeMethodInfoPtr_set_separateAxes_Injected_Private_Static_Void_byref_NoiseModule_Boolean_0;

        /// <summary>
        /// For MinMaxCurve the Injected getter returns Void and takes a second by-reference
        /// MinMaxCurve. The curve is written through that reference instead of being returned, and
        /// the setter likewise takes the curve by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_strength_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_set_strength_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;

        /// <summary>
        /// Single results are returned directly, and Single setters take the value by value after
        /// the module reference, like the Boolean handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_strengthMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0;

        private static readonly nint NativeMethodInfoPtr_set_strengthMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0;

        /// <summary>
        /// The X, Y and Z strength Injected handles repeat the by-reference curve form of strength,
        /// each followed by a Single multiplier pair.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_strengthX_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_set_strengthX_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_get_strengthXMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0;

        private static readonly nint NativeMethodInfoPtr_set_strengthXMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_strengthY_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_set_strengthY_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_get_strengthYMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0;

        private static readonly nint NativeMethodInfoPtr_set_strengthYMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_strengthZ_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_set_strengthZ_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_get_strengthZMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0;

        private static readonly nint NativeMethodInfoPtr_set_strengthZMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0;

        /// <summary>
        /// Frequency in the Injected form returns Single directly and has no curve counterpart,
        /// matching its public pair.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_frequency_Injected_Private_Static_Single_byref_NoiseModule_0;

        private static readonly nint NativeMethodInfoPtr_set_frequency_Injected_Private_Static_Void_byref_NoiseModule_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_damping_Injected_Private_Static_Boolean_byref_NoiseModule_0;

        private static readonly nint NativeMethodInfoPtr_set_damping_Injected_Private_Static_Void_byref_NoiseModule_Boolean_0;

        /// <summary>
        /// Int32 getter and setter in the Injected form, the static counterparts of the octaveCount
        /// public pair.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_octaveCount_Injected_Private_Static_Int32_byref_NoiseModule_0;

        private static readonly nint NativeMethodInfoPtr_set_octaveCount_Injected_Private_Static_Void_byref_NoiseModule_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_octaveMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0;

        private static readonly nint NativeMethodInfoPtr_set_octaveMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_octaveScale_Injected_Private_Static_Single_byref_NoiseModule_0;

        private static readonly nint NativeMethodInfoPtr_set_octaveScale_Injected_Private_Static_Void_byref_NoiseModule_Single_0;

        /// <summary>
        /// The enum is returned and passed by value here, not by reference; only MinMaxCurve values
        /// go through an extra reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_quality_Injected_Private_Static_ParticleSystemNoiseQuality_byref_NoiseModule_0;

        private static readonly nint NativeMethodInfoPtr_set_quality_Injected_Private_Static_Void_byref_NoiseModule_ParticleSystemNoiseQuality_0;

        /// <summary>
        /// scrollSpeed uses the by-reference curve form, with its Single multiplier pair after it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_scrollSpeed_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_set_scrollSpeed_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_get_scrollSpeedMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0;

        private static readonly nint NativeMethodInfoPtr_set_scrollSpeedMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0;

        /// <summary>
        /// Boolean pair for remapEnabled, returned and passed by value after the module reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_remapEnabled_Injected_Private_Static_Boolean_byref_NoiseModule_0;

        private static readonly nint NativeMethodInfoPtr_set_remapEnabled_Injected_Private_Static_Void_byref_NoiseModule_Boolean_0;

        /// <summary>
        /// The remap Injected handles repeat the strength layout, with by-reference curves and
        /// Single multipliers, through the Z axis.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_remap_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_set_remap_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_get_remapMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0;

        private static readonly nint NativeMethodInfoPtr_set_remapMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_remapX_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_set_remapX_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_get_remapXMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0;

        private static readonly nint NativeMethodInfoPtr_set_remapXMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_remapY_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_set_remapY_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_get_remapYMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0;

        private static readonly nint NativeMethodInfoPtr_set_remapYMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_remapZ_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_set_remapZ_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_get_remapZMultiplier_Injected_Private_Static_Single_byref_NoiseModule_0;

        /// <summary>
        /// Last handle, the Injected setter for remapZMultiplier. With the field handle and the
        /// constructor handle, the class holds 110 handles in total: 54 public accessor handles, 54
        /// Injected ones and 2 others.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_remapZMultiplier_Injected_Private_Static_Void_byref_NoiseModule_Single_0;
    }
}
