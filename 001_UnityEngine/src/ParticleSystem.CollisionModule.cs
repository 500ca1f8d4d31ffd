/*
 * Binds a managed wrapper to the native particle collision module in an IL2CPP runtime and
 * resolves the native handles it needs once, when the type is first used. The static constructor
 * first finds the native class nested inside the ParticleSystem class and has the runtime
 * initialize it. It then looks up one field handle and seventy-three method handles and stores
 * each in a static read-only IntPtr. The methods are a constructor taking a ParticleSystem, a
 * getter and setter for each of eighteen collision settings, and a static by-reference counterpart
 * for each of those accessors. These static handles are shared by every instance and written only
 * during static construction, so the class pointer must be set before any other lookup reads it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Microsoft.Win32.SafeHandles;
using UnityEngine;

namespace UnityEngine
{
    public sealed partial class ParticleSystem : Component
    {
        public sealed partial class CollisionModule : Il2CppSystem.ValueType
        {
            /// <summary>
            /// C# runs this static constructor once, before the first access to any static member
            /// of CollisionModule or the first instance creation, so the lookups happen on first
            /// use and not at program start. The fields have no initializers, so they hold
            /// IntPtr.Zero until this body assigns them. Because they are readonly, nothing outside
            /// this constructor can assign them later. Adding a new handle therefore needs both a
            /// field declaration and a matching assignment here.
            /// </summary>
            static CollisionModule()
            {
                // A nested type is found by name under its enclosing class, so this reads
                // ParticleSystem's stored class pointer and asks for the child named
                // "CollisionModule". The result goes into the generic store keyed by
                // CollisionModule, and every lookup below reads it from there, so this line must
                // run first.
                Il2CppClassPointerStore<CollisionModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "CollisionModule");
                // Asks the IL2CPP runtime to initialize the native class, which runs its native
                // static constructor if that has not already happened, so the type is ready before
                // any handle resolved below is invoked. It reads the pointer stored on the
                // previous line, so the two lines cannot swap places.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr);
                // The field is looked up by its name alone, with no type string, unlike the method
                // lookups that follow. The handle identifies where m_ParticleSystem sits inside
                // the native value.
                NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, "m_ParticleSystem");
                // The metadata tokens of these methods are not known here, so each is looked up by its
                // name and signature.
                NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, ".ctor", "System.Void", "UnityEngine.ParticleSystem");
                // Each method lookup passes the class pointer, false for the generic-method flag,
                // the method name, the full return type name, and then one string per parameter
                // type. This getter has no parameters, so only "System.Boolean" follows the name.
                // The strings have to match the native signature for the lookup to find the
                // method.
                NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "get_enabled", "System.Boolean");
                // Property setters are methods named set_ plus the property name. They return
                // "System.Void" and take the new value as their only parameter, so enabled's pair
                // is get_enabled and set_enabled.
                NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "set_enabled", "System.Void", "System.Boolean");
                // This enum is written with its namespace and no enclosing type,
                // "UnityEngine.ParticleSystemCollisionType", because here it is a top-level
                // UnityEngine type and not nested in ParticleSystem.
                NativeMethodInfoPtr_get_type_Public_get_ParticleSystemCollisionType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "get_type", "UnityEngine.ParticleSystemCollisionType");
                NativeMethodInfoPtr_set_type_Public_set_Void_ParticleSystemCollisionType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "set_type", "System.Void", "UnityEngine.ParticleSystemCollisionType");
                // The getter's return type and the setter's parameter type name the same enum, so
                // if only one of the two strings changed, the lookups would still agree with each
                // other on the method name but not on the type.
                NativeMethodInfoPtr_get_mode_Public_get_ParticleSystemCollisionMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "get_mode", "UnityEngine.ParticleSystemCollisionMode");
                NativeMethodInfoPtr_set_mode_Public_set_Void_ParticleSystemCollisionMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "set_mode", "System.Void", "UnityEngine.ParticleSystemCollisionMode");
                // A nested type is written with a slash between the outer and inner class, as in
                // "UnityEngine.ParticleSystem/MinMaxCurve", which is the runtime's type-name form;
                // the C# dotted form would not match. Here the public getter returns the
                // MinMaxCurve struct directly, while its injected counterpart further down returns
                // void.
                NativeMethodInfoPtr_get_dampen_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "get_dampen", "UnityEngine.ParticleSystem/MinMaxCurve");
                NativeMethodInfoPtr_set_dampen_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "set_dampen", "System.Void", "UnityEngine.ParticleSystem/MinMaxCurve");
                // Each curve setting has a scalar companion whose name ends in Multiplier and
                // whose type is "System.Single". Dampen, bounce and lifetimeLoss each have one,
                // and its lookups sit right after the curve's pair.
                NativeMethodInfoPtr_get_dampenMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "get_dampenMultiplier", "System.Single");
                NativeMethodInfoPtr_set_dampenMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "set_dampenMultiplier", "System.Void", "System.Single");
                // Bounce repeats dampen's shape exactly: a MinMaxCurve getter with no parameters
                // and a void setter taking a MinMaxCurve. The two blocks differ only in the method
                // name strings.
                NativeMethodInfoPtr_get_bounce_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "get_bounce", "UnityEngine.ParticleSystem/MinMaxCurve");
                NativeMethodInfoPtr_set_bounce_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "set_bounce", "System.Void", "UnityEngine.ParticleSystem/MinMaxCurve");
                NativeMethodInfoPtr_get_bounceMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "get_bounceMultiplier", "System.Single");
                NativeMethodInfoPtr_set_bounceMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "set_bounceMultiplier", "System.Void", "System.Single");
                // LifetimeLoss uses the same curve shape. The three curve properties are the only
                // public accessors here whose type is a struct nested in ParticleSystem.
                NativeMethodInfoPtr_get_lifetimeLoss_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "get_lifetimeLoss", "UnityEngine.ParticleSystem/MinMaxCurve");
                NativeMethodInfoPtr_set_lifetimeLoss_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "set_lifetimeLoss", "System.Void", "UnityEngine.ParticleSystem/MinMaxCurve");
                NativeMethodInfoPtr_get_lifetimeLossMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "get_lifetimeLossMultiplier", "System.Single");
                NativeMethodInfoPtr_set_lifetimeLossMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "set_lifetimeLossMultiplier", "System.Void", "System.Single");
                // Primitive types are always written by their System names, "System.Single",
                // "System.Boolean" and "System.Int32", never by the C# keywords float, bool or
                // int.
                NativeMethodInfoPtr_get_minKillSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "get_minKillSpeed", "System.Single");
                NativeMethodInfoPtr_set_minKillSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "set_minKillSpeed", "System.Void", "System.Single");
                NativeMethodInfoPtr_get_maxKillSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "get_maxKillSpeed", "System.Single");
                NativeMethodInfoPtr_set_maxKillSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "set_maxKillSpeed", "System.Void", "System.Single");
                // LayerMask is a top-level UnityEngine struct, so its name has no slash. The
                // public accessors pass it by value, while the injected pair further down passes
                // it by reference.
                NativeMethodInfoPtr_get_collidesWith_Public_get_LayerMask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "get_collidesWith", "UnityEngine.LayerMask");
                NativeMethodInfoPtr_set_collidesWith_Public_set_Void_LayerMask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "set_collidesWith", "System.Void", "UnityEngine.LayerMask");
                // The public block has three bool-typed pairs: enabled, enableDynamicColliders and
                // sendCollisionMessages. All three use the same "System.Boolean" return and
                // parameter strings.
                NativeMethodInfoPtr_get_enableDynamicColliders_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "get_enableDynamicColliders", "System.Boolean");
                NativeMethodInfoPtr_set_enableDynamicColliders_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "set_enableDynamicColliders", "System.Void", "System.Boolean");
                // Every getter lookup has two strings after the flag, the name and the return
                // type. Every setter lookup has three: the name, "System.Void" and the value type.
                // For example, get_maxCollisionShapes gives "System.Int32" as its return type, and
                // set_maxCollisionShapes gives it as its parameter.
                NativeMethodInfoPtr_get_maxCollisionShapes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "get_maxCollisionShapes", "System.Int32");
                NativeMethodInfoPtr_set_maxCollisionShapes_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "set_maxCollisionShapes", "System.Void", "System.Int32");
                // Quality is the third enum-typed pair, and like type and mode it is top-level in
                // UnityEngine.
                NativeMethodInfoPtr_get_quality_Public_get_ParticleSystemCollisionQuality_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "get_quality", "UnityEngine.ParticleSystemCollisionQuality");
                NativeMethodInfoPtr_set_quality_Public_set_Void_ParticleSystemCollisionQuality_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "set_quality", "System.Void", "UnityEngine.ParticleSystemCollisionQuality");
                // VoxelSize, and radiusScale after it, are plain float pairs with the same shape
                // as the multiplier lookups.
                NativeMethodInfoPtr_get_voxelSize_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "get_voxelSize", "System.Single");
                NativeMethodInfoPtr_set_voxelSize_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "set_voxelSize", "System.Void", "System.Single");
                NativeMethodInfoPtr_get_radiusScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "get_radiusScale", "System.Single");
                NativeMethodInfoPtr_set_radiusScale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "set_radiusScale", "System.Void", "System.Single");
                // SendCollisionMessages ends the public block. From the next line on, the lookups
                // target the static counterparts whose names end in _Injected.
                NativeMethodInfoPtr_get_sendCollisionMessages_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "get_sendCollisionMessages", "System.Boolean");
                NativeMethodInfoPtr_set_sendCollisionMessages_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "set_sendCollisionMessages", "System.Void", "System.Boolean");
                // Each _Injected method is static and takes the module itself as its first
                // parameter. The trailing "&" in "UnityEngine.ParticleSystem/CollisionModule&"
                // marks that parameter as by-reference, so the native code gets the address of the
                // struct and not a copy of it. A scalar result such as this Boolean still comes
                // back as the return value.
                NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_CollisionModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "get_enabled_Injected", "System.Boolean", "UnityEngine.ParticleSystem/CollisionModule&");
                // An injected setter returns void and takes two parameters, the module by
                // reference and then the new value by value. Here the strings after the name are
                // "System.Void", ".../CollisionModule&" and "System.Boolean".
                NativeMethodInfoPtr_set_enabled_Injected_Private_Static_Void_byref_CollisionModule_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "set_enabled_Injected", "System.Void", "UnityEngine.ParticleSystem/CollisionModule&", "System.Boolean");
                // Enum results are returned directly from the injected getter, as Boolean and
                // Single results are, so apart from the return type this lookup has the same shape
                // as get_enabled_Injected.
                NativeMethodInfoPtr_get_type_Injected_Private_Static_ParticleSystemCollisionType_byref_CollisionModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "get_type_Injected", "UnityEngine.ParticleSystemCollisionType", "UnityEngine.ParticleSystem/CollisionModule&");
                NativeMethodInfoPtr_set_type_Injected_Private_Static_Void_byref_CollisionModule_ParticleSystemCollisionType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "set_type_Injected", "System.Void", "UnityEngine.ParticleSystem/CollisionModule&", "UnityEngine.ParticleSystemCollisionType");
                NativeMethodInfoPtr_get_mode_Injected_Private_Static_ParticleSystemCollisionMode_byref_CollisionModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "get_mode_Injected", "UnityEngine.ParticleSystemCollisionMode", "UnityEngine.ParticleSystem/CollisionModule&");
                NativeMethodInfoPtr_set_mode_Injected_Private_Static_Void_byref_CollisionModule_ParticleSystemCollisionMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "set_mode_Injected", "System.Void", "UnityEngine.ParticleSystem/CollisionModule&", "UnityEngine.ParticleSystemCollisionMode");
                // Struct-typed values travel differently. get_dampen_Injected returns
                // "System.Void" and takes the MinMaxCurve as a second by-reference parameter, and
                // the value comes back through that parameter. Compare the public get_dampen,
                // which declares MinMaxCurve as its return type and takes no parameters.
                NativeMethodInfoPtr_get_dampen_Injected_Private_Static_Void_byref_CollisionModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "get_dampen_Injected", "System.Void", "UnityEngine.ParticleSystem/CollisionModule&", "UnityEngine.ParticleSystem/MinMaxCurve&");
                // The injected setter also passes the curve by reference, so the injected getter
                // and setter for dampen share the same parameter list, module then curve, both
                // marked "&", and differ only in name.
                NativeMethodInfoPtr_set_dampen_Injected_Private_Static_Void_byref_CollisionModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "set_dampen_Injected", "System.Void", "UnityEngine.ParticleSystem/CollisionModule&", "UnityEngine.ParticleSystem/MinMaxCurve&");
                // Multipliers are plain floats, so their injected getters return "System.Single"
                // directly and take only the module by reference.
                NativeMethodInfoPtr_get_dampenMultiplier_Injected_Private_Static_Single_byref_CollisionModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "get_dampenMultiplier_Injected", "System.Single", "UnityEngine.ParticleSystem/CollisionModule&");
                NativeMethodInfoPtr_set_dampenMultiplier_Injected_Private_Static_Void_byref_CollisionModule_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "set_dampenMultiplier_Injected", "System.Void", "UnityEngine.ParticleSystem/CollisionModule&", "System.Single");
                // Bounce's injected pair copies dampen's two-reference layout for the curve.
                NativeMethodInfoPtr_get_bounce_Injected_Private_Static_Void_byref_CollisionModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "get_bounce_Injected", "System.Void", "UnityEngine.ParticleSystem/CollisionModule&", "UnityEngine.ParticleSystem/MinMaxCurve&");
                NativeMethodInfoPtr_set_bounce_Injected_Private_Static_Void_byref_CollisionModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "set_bounce_Injected", "System.Void", "UnityEngine.ParticleSystem/CollisionModule&", "UnityEngine.ParticleSystem/MinMaxCurve&");
                NativeMethodInfoPtr_get_bounceMultiplier_Injected_Private_Static_Single_byref_CollisionModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "get_bounceMultiplier_Injected", "System.Single", "UnityEngine.ParticleSystem/CollisionModule&");
                NativeMethodInfoPtr_set_bounceMultiplier_Injected_Private_Static_Void_byref_CollisionModule_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "set_bounceMultiplier_Injected", "System.Void", "UnityEngine.ParticleSystem/CollisionModule&", "System.Single");
                // LifetimeLoss completes the three curve properties. All six injected curve
                // accessors return void and take two by-reference parameters.
                NativeMethodInfoPtr_get_lifetimeLoss_Injected_Private_Static_Void_byref_CollisionModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "get_lifetimeLoss_Injected", "System.Void", "UnityEngine.ParticleSystem/CollisionModule&", "UnityEngine.ParticleSystem/MinMaxCurve&");
                NativeMethodInfoPtr_set_lifetimeLoss_Injected_Private_Static_Void_byref_CollisionModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "set_lifetimeLoss_Injected", "System.Void", "UnityEngine.ParticleSystem/CollisionModule&", "UnityEngine.ParticleSystem/MinMaxCurve&");
                NativeMethodInfoPtr_get_lifetimeLossMultiplier_Injected_Private_Static_Single_byref_CollisionModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "get_lifetimeLossMultiplier_Injected", "System.Single", "UnityEngine.ParticleSystem/CollisionModule&");
                NativeMethodInfoPtr_set_lifetimeLossMultiplier_Injected_Private_Static_Void_byref_CollisionModule_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "set_lifetimeLossMultiplier_Injected", "System.Void", "UnityEngine.ParticleSystem/CollisionModule&", "System.Single");
                NativeMethodInfoPtr_get_minKillSpeed_Injected_Private_Static_Single_byref_CollisionModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "get_minKillSpeed_Injected", "System.Single", "UnityEngine.ParticleSystem/CollisionModule&");
                NativeMethodInfoPtr_set_minKillSpeed_Injected_Private_Static_Void_byref_CollisionModule_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "set_minKillSpeed_Injected", "System.Void", "UnityEngine.ParticleSystem/CollisionModule&", "System.Single");
                NativeMethodInfoPtr_get_maxKillSpeed_Injected_Private_Static_Single_byref_CollisionModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "get_maxKillSpeed_Injected", "System.Single", "UnityEngine.ParticleSystem/CollisionModule&");
                NativeMethodInfoPtr_set_maxKillSpeed_Injected_Private_Static_Void_byref_CollisionModule_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "set_maxKillSpeed_Injected", "System.Void", "UnityEngine.ParticleSystem/CollisionModule&", "System.Single");
                // LayerMask is handled like the curves: the injected getter returns void and
                // passes the mask back through "UnityEngine.LayerMask&". In the injected block,
                // the MinMaxCurve and LayerMask properties use this by-reference form, while enums
                // and primitives are returned directly.
                NativeMethodInfoPtr_get_collidesWith_Injected_Private_Static_Void_byref_CollisionModule_byref_LayerMask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "get_collidesWith_Injected", "System.Void", "UnityEngine.ParticleSystem/CollisionModule&", "UnityEngine.LayerMask&");
                // The setter also takes the mask by reference, so its parameter list matches the
                // getter's exactly.
                NativeMethodInfoPtr_set_collidesWith_Injected_Private_Static_Void_byref_CollisionModule_byref_LayerMask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "set_collidesWith_Injected", "System.Void", "UnityEngine.ParticleSystem/CollisionModule&", "UnityEngine.LayerMask&");
                NativeMethodInfoPtr_get_enableDynamicColliders_Injected_Private_Static_Boolean_byref_CollisionModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "get_enableDynamicColliders_Injected", "System.Boolean", "UnityEngine.ParticleSystem/CollisionModule&");
                NativeMethodInfoPtr_set_enableDynamicColliders_Injected_Private_Static_Void_byref_CollisionModule_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "set_enableDynamicColliders_Injected", "System.Void", "UnityEngine.ParticleSystem/CollisionModule&", "System.Boolean");
                // The injected getter for maxCollisionShapes returns "System.Int32" directly. In
                // the injected block, ints, floats and bools are never passed back through a
                // by-reference parameter.
                NativeMethodInfoPtr_get_maxCollisionShapes_Injected_Private_Static_Int32_byref_CollisionModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "get_maxCollisionShapes_Injected", "System.Int32", "UnityEngine.ParticleSystem/CollisionModule&");
                NativeMethodInfoPtr_set_maxCollisionShapes_Injected_Private_Static_Void_byref_CollisionModule_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "set_maxCollisionShapes_Injected", "System.Void", "UnityEngine.ParticleSystem/CollisionModule&", "System.Int32");
                // The quality enum is returned directly, as type and mode are.
                NativeMethodInfoPtr_get_quality_Injected_Private_Static_ParticleSystemCollisionQuality_byref_CollisionModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "get_quality_Injected", "UnityEngine.ParticleSystemCollisionQuality", "UnityEngine.ParticleSystem/CollisionModule&");
                NativeMethodInfoPtr_set_quality_Injected_Private_Static_Void_byref_CollisionModule_ParticleSystemCollisionQuality_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "set_quality_Injected", "System.Void", "UnityEngine.ParticleSystem/CollisionModule&", "UnityEngine.ParticleSystemCollisionQuality");
                NativeMethodInfoPtr_get_voxelSize_Injected_Private_Static_Single_byref_CollisionModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "get_voxelSize_Injected", "System.Single", "UnityEngine.ParticleSystem/CollisionModule&");
                NativeMethodInfoPtr_set_voxelSize_Injected_Private_Static_Void_byref_CollisionModule_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "set_voxelSize_Injected", "System.Void", "UnityEngine.ParticleSystem/CollisionModule&", "System.Single");
                NativeMethodInfoPtr_get_radiusScale_Injected_Private_Static_Single_byref_CollisionModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "get_radiusScale_Injected", "System.Single", "UnityEngine.ParticleSystem/CollisionModule&");
                NativeMethodInfoPtr_set_radiusScale_Injected_Private_Static_Void_byref_CollisionModule_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "set_radiusScale_Injected", "System.Void", "UnityEngine.ParticleSystem/CollisionModule&", "System.Single");
                // Each lookup reads only the class pointer, so all the method lookups could be
                // reordered among themselves. None of them may move above the nested-type
                // assignment.
                NativeMethodInfoPtr_get_sendCollisionMessages_Injected_Private_Static_Boolean_byref_CollisionModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "get_sendCollisionMessages_Injected", "System.Boolean", "UnityEngine.ParticleSystem/CollisionModule&");
                // This is the last injected setter. Like every other setter in this block, it
                // lists the module reference before the value.
                NativeMethodInfoPtr_set_sendCollisionMessages_Injected_Private_Static_Void_byref_CollisionModule_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, false, "set_sendCollisionMessages_Injected", "System.Void", "UnityEngine.ParticleSystem/CollisionModule&", "System.Boolean");
            }

            /// <summary>
            /// The field handle is assigned during static construction. It is written as
            /// System.IntPtr while the others use the unqualified IntPtr, but through the using
            /// System directive both name the same type.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_m_ParticleSystem;
            /// <summary>
            /// Each method-handle field's name repeats the method name, return type and parameter
            /// types given in its lookup strings, with "byref" wherever a string ends in "&amp;".
            /// This lets each field be matched to its assignment by name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;
            /// <summary>
            /// The public-accessor handles follow the same order as their lookups, getter then
            /// setter for each property, so a mismatched pair shows up when neighbouring lines are
            /// compared.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_get_ParticleSystemCollisionType_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_type_Public_set_Void_ParticleSystemCollisionType_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_mode_Public_get_ParticleSystemCollisionMode_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_mode_Public_set_Void_ParticleSystemCollisionMode_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_dampen_Public_get_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_dampen_Public_set_Void_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_dampenMultiplier_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_dampenMultiplier_Public_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_bounce_Public_get_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_bounce_Public_set_Void_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_bounceMultiplier_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_bounceMultiplier_Public_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_lifetimeLoss_Public_get_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_lifetimeLoss_Public_set_Void_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_lifetimeLossMultiplier_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_lifetimeLossMultiplier_Public_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_minKillSpeed_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_minKillSpeed_Public_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_maxKillSpeed_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_maxKillSpeed_Public_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_collidesWith_Public_get_LayerMask_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_collidesWith_Public_set_Void_LayerMask_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_enableDynamicColliders_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_enableDynamicColliders_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_maxCollisionShapes_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_maxCollisionShapes_Public_set_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_quality_Public_get_ParticleSystemCollisionQuality_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_quality_Public_set_Void_ParticleSystemCollisionQuality_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_voxelSize_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_voxelSize_Public_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_radiusScale_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_radiusScale_Public_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_sendCollisionMessages_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_sendCollisionMessages_Public_set_Void_Boolean_0;
            /// <summary>
            /// The injected handles start here, again in lookup order. Fields whose names contain a
            /// second "byref" belong to the struct-valued properties, whose values pass through a
            /// reference parameter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_CollisionModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Injected_Private_Static_Void_byref_CollisionModule_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_type_Injected_Private_Static_ParticleSystemCollisionType_byref_CollisionModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_type_Injected_Private_Static_Void_byref_CollisionModule_ParticleSystemCollisionType_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_mode_Injected_Private_Static_ParticleSystemCollisionMode_byref_CollisionModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_mode_Injected_Private_Static_Void_byref_CollisionModule_ParticleSystemCollisionMode_0;
            /// <summary>
            /// This handle pairs with get_dampen_Injected. Its name reads Void, byref
            /// CollisionModule, byref MinMaxCurve, mirroring the lookup strings "System.Void",
            /// ".../CollisionModule&amp;" and ".../MinMaxCurve&amp;".
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_dampen_Injected_Private_Static_Void_byref_CollisionModule_byref_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_dampen_Injected_Private_Static_Void_byref_CollisionModule_byref_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_dampenMultiplier_Injected_Private_Static_Single_byref_CollisionModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_dampenMultiplier_Injected_Private_Static_Void_byref_CollisionModule_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_bounce_Injected_Private_Static_Void_byref_CollisionModule_byref_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_bounce_Injected_Private_Static_Void_byref_CollisionModule_byref_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_bounceMultiplier_Injected_Private_Static_Single_byref_CollisionModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_bounceMultiplier_Injected_Private_Static_Void_byref_CollisionModule_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_lifetimeLoss_Injected_Private_Static_Void_byref_CollisionModule_byref_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_lifetimeLoss_Injected_Private_Static_Void_byref_CollisionModule_byref_MinMaxCurve_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_lifetimeLossMultiplier_Injected_Private_Static_Single_byref_CollisionModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_lifetimeLossMultiplier_Injected_Private_Static_Void_byref_CollisionModule_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_minKillSpeed_Injected_Private_Static_Single_byref_CollisionModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_minKillSpeed_Injected_Private_Static_Void_byref_CollisionModule_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_maxKillSpeed_Injected_Private_Static_Single_byref_CollisionModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_maxKillSpeed_Injected_Private_Static_Void_byref_CollisionModule_Single_0;
            /// <summary>
            /// The layer-mask getter has the same two-reference shape: a Void return, then the
            /// module and the LayerMask, both by reference.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_collidesWith_Injected_Private_Static_Void_byref_CollisionModule_byref_LayerMask_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_collidesWith_Injected_Private_Static_Void_byref_CollisionModule_byref_LayerMask_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_enableDynamicColliders_Injected_Private_Static_Boolean_byref_CollisionModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_enableDynamicColliders_Injected_Private_Static_Void_byref_CollisionModule_Boolean_0;
            /// <summary>
            /// For comparison, a scalar getter has an Int32 return and only the module passed by
            /// reference.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_maxCollisionShapes_Injected_Private_Static_Int32_byref_CollisionModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_maxCollisionShapes_Injected_Private_Static_Void_byref_CollisionModule_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_quality_Injected_Private_Static_ParticleSystemCollisionQuality_byref_CollisionModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_quality_Injected_Private_Static_Void_byref_CollisionModule_ParticleSystemCollisionQuality_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_voxelSize_Injected_Private_Static_Single_byref_CollisionModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_voxelSize_Injected_Private_Static_Void_byref_CollisionModule_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_radiusScale_Injected_Private_Static_Single_byref_CollisionModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_radiusScale_Injected_Private_Static_Void_byref_CollisionModule_Single_0;
            /// <summary>
            /// The Boolean getter for sendCollisionMessages also returns its value directly and
            /// takes only the module by reference.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_sendCollisionMessages_Injected_Private_Static_Boolean_byref_CollisionModule_0;
            /// <summary>
            /// This is the last handle. Together with the field handle and the constructor handle,
            /// there are seventy-four static handles, and each is assigned exactly once in the
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_sendCollisionMessages_Injected_Private_Static_Void_byref_CollisionModule_Boolean_0;
        }
    }
}
