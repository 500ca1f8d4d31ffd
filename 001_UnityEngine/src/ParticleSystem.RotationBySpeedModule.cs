/*
 * Declares the static native handles that the nested RotationBySpeedModule wrapper uses to reach
 * its members in the native runtime. Each handle is a static readonly nint, so it is set once for
 * the type and shared by every module instance. The method handles come in two groups: public
 * instance accessors for enabled, x, y, z, their multipliers, separateAxes and range, and private
 * static Injected counterparts that take the module by reference.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;
using Il2CppSystem.Security;
using System;
namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
    public sealed partial class RotationBySpeedModule : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of the native m_ParticleSystem field; a field offset read from it locates the
        /// stored ParticleSystem reference inside a boxed module.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_ParticleSystem;

        /// <summary>
        /// Handle of the internal constructor that takes a ParticleSystem, the only constructor
        /// handle declared here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;

        /// <summary>
        /// Public accessor handles come in getter and setter pairs. The text after the member name
        /// records the visibility, the return type and the parameter types, so overloads with the
        /// same name get separate fields.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;

        /// <summary>
        /// Each axis has two parts: a MinMaxCurve accessor and a separate Single multiplier
        /// accessor, repeated below for y and z.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_x_Public_get_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_set_x_Public_set_Void_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_get_xMultiplier_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_xMultiplier_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_y_Public_get_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_set_y_Public_set_Void_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_get_yMultiplier_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_yMultiplier_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_z_Public_get_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_set_z_Public_set_Void_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_get_zMultiplier_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_zMultiplier_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_separateAxes_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_separateAxes_Public_set_Void_Boolean_0;

        /// <summary>
        /// range is the only accessor pair typed as Vector2.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_range_Public_get_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_set_range_Public_set_Void_Vector2_0;

        /// <summary>
        /// Injected handles are private static methods whose first parameter is the module passed
        /// by reference. Scalar getters such as this one return their value directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_RotationBySpeedModule_0;

        private static readonly nint NativeMethodInfoPtr_set_enabled_Injected_Private_Static_Void_byref_RotationBySpeedModule_Boolean_0;

        /// <summary>
        /// The MinMaxCurve getters return Void and take a second by-ref parameter, so the curve is
        /// written into a slot the caller supplies rather than returned. The y, z and range getters
        /// below follow the same shape.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_x_Injected_Private_Static_Void_byref_RotationBySpeedModule_byref_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_set_x_Injected_Private_Static_Void_byref_RotationBySpeedModule_byref_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_get_xMultiplier_Injected_Private_Static_Single_byref_RotationBySpeedModule_0;

        private static readonly nint NativeMethodInfoPtr_set_xMultiplier_Injected_Private_Static_Void_byref_RotationBySpeedModule_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_y_Injected_Private_Static_Void_byref_RotationBySpeedModule_byref_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_set_y_Injected_Private_Static_Void_byref_RotationBySpeedModule_byref_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_get_yMultiplier_Injected_Private_Static_Single_byref_RotationBySpeedModule_0;

        private static readonly nint NativeMethodInfoPtr_set_yMultiplier_Injected_Private_Static_Void_byref_RotationBySpeedModule_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_z_Injected_Private_Static_Void_byref_RotationBySpeedModule_byref_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_set_z_Injected_Private_Static_Void_byref_RotationBySpeedModule_byref_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_get_zMultiplier_Injected_Private_Static_Single_byref_RotationBySpeedModule_0;

        private static readonly nint NativeMethodInfoPtr_set_zMultiplier_Injected_Private_Static_Void_byref_RotationBySpeedModule_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_separateAxes_Injected_Private_Static_Boolean_byref_RotationBySpeedModule_0;

        private static readonly nint NativeMethodInfoPtr_set_separateAxes_Injected_Private_Static_Void_byref_RotationBySpeedModule_Boolean_0;

        /// <summary>
        /// range uses the same out-through-by-ref shape with a Vector2 slot.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_range_Injected_Private_Static_Void_byref_RotationBySpeedModule_byref_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_set_range_Injected_Private_Static_Void_byref_RotationBySpeedModule_byref_Vector2_0;
    }
}
