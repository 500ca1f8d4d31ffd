/*
 * Gives managed code access to the lights settings of a particle system that lives in a native
 * IL2CPP runtime, through a wrapper around a boxed native value. The static constructor resolves
 * the native class and then fills one method handle per member into the static fields. Each
 * property and static method then builds an argument array and calls il2cpp_runtime_invoke with
 * its handle. It rethrows any native exception, then turns the returned pointer into a bool,
 * float, int, Light or MinMaxCurve. Instance properties pass this wrapper's unboxed data as the
 * call target. The static methods pass no target and send the module as their first argument
 * instead.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public sealed partial class ParticleSystem : UnityEngine.Component
{
	public sealed partial class LightsModule : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps a pointer to an existing native box and hands it to the base wrapper. No native
		/// object is created here, so the pointer is expected to refer to a LightsModule box
		/// already.
		/// </summary>
		public LightsModule(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Handles for the public instance accessors, one per native getter or setter. They stay
		/// zero until the static constructor assigns them, and each property below reads exactly
		/// one of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_light_Public_get_Light_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_light_Public_set_Void_Light_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_useParticleColor_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_sizeAffectsRange_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_alphaAffectsIntensity_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_range_Public_get_MinMaxCurve_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_range_Public_set_Void_MinMaxCurve_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_rangeMultiplier_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_intensity_Public_get_MinMaxCurve_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_intensity_Public_set_Void_MinMaxCurve_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_intensityMultiplier_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_maxLights_Public_get_Int32_0;
		/// <summary>
		/// Handles for the static Injected methods. Each lookup lists the module type with a byref
		/// marker as the first parameter, matching the ref parameter on the managed static methods
		/// further down.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_LightsModule_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ratio_Injected_Private_Static_Single_byref_LightsModule_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_useRandomDistribution_Injected_Private_Static_Boolean_byref_LightsModule_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_light_Injected_Private_Static_Light_byref_LightsModule_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_light_Injected_Private_Static_Void_byref_LightsModule_Light_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_useParticleColor_Injected_Private_Static_Boolean_byref_LightsModule_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_sizeAffectsRange_Injected_Private_Static_Boolean_byref_LightsModule_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_alphaAffectsIntensity_Injected_Private_Static_Boolean_byref_LightsModule_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_range_Injected_Private_Static_Void_byref_LightsModule_byref_MinMaxCurve_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_rangeMultiplier_Injected_Private_Static_Single_byref_LightsModule_0;

		/// <summary>
		/// Runs once, before the type is first used, and fills every handle field. The class
		/// pointer is stored first because the class init call and every method lookup that follows
		/// read it back from Il2CppClassPointerStore.
		/// </summary>
		static LightsModule()
		{
			// Looks up LightsModule as a nested type inside the class pointer already stored for
			// ParticleSystem, then caches the result for all later lookups in this constructor.
			Il2CppClassPointerStore<LightsModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "LightsModule");
			// Runs the native class initializer so native static state is set up before any method
			// of the class is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightsModule>.NativeClassPtr);
			// The metadata tokens of these methods are not known here, so each is looked up by its
			// name and signature.
			NativeMethodInfoPtr_get_light_Public_get_Light_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightsModule>.NativeClassPtr, false, "get_light", "UnityEngine.Light");
			// Each lookup passes the method name, then the return type, then the parameter types
			// in order. A setter therefore lists System.Void before its single value type.
			NativeMethodInfoPtr_set_light_Public_set_Void_Light_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightsModule>.NativeClassPtr, false, "set_light", "System.Void", "UnityEngine.Light");
			NativeMethodInfoPtr_get_useParticleColor_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightsModule>.NativeClassPtr, false, "get_useParticleColor", "System.Boolean");
			NativeMethodInfoPtr_get_sizeAffectsRange_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightsModule>.NativeClassPtr, false, "get_sizeAffectsRange", "System.Boolean");
			NativeMethodInfoPtr_get_alphaAffectsIntensity_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightsModule>.NativeClassPtr, false, "get_alphaAffectsIntensity", "System.Boolean");
			// The slash in ParticleSystem/MinMaxCurve is the runtime's way of naming a type
			// declared inside another type.
			NativeMethodInfoPtr_get_range_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightsModule>.NativeClassPtr, false, "get_range", "UnityEngine.ParticleSystem/MinMaxCurve");
			NativeMethodInfoPtr_set_range_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightsModule>.NativeClassPtr, false, "set_range", "System.Void", "UnityEngine.ParticleSystem/MinMaxCurve");
			NativeMethodInfoPtr_get_rangeMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightsModule>.NativeClassPtr, false, "get_rangeMultiplier", "System.Single");
			NativeMethodInfoPtr_get_intensity_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightsModule>.NativeClassPtr, false, "get_intensity", "UnityEngine.ParticleSystem/MinMaxCurve");
			NativeMethodInfoPtr_set_intensity_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightsModule>.NativeClassPtr, false, "set_intensity", "System.Void", "UnityEngine.ParticleSystem/MinMaxCurve");
			NativeMethodInfoPtr_get_intensityMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightsModule>.NativeClassPtr, false, "get_intensityMultiplier", "System.Single");
			NativeMethodInfoPtr_get_maxLights_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightsModule>.NativeClassPtr, false, "get_maxLights", "System.Int32");
			// A trailing ampersand on a parameter type marks it as passed by reference, in line
			// with the ref parameter of get_enabled_Injected below.
			NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_LightsModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightsModule>.NativeClassPtr, false, "get_enabled_Injected", "System.Boolean", "UnityEngine.ParticleSystem/LightsModule&");
			NativeMethodInfoPtr_get_ratio_Injected_Private_Static_Single_byref_LightsModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightsModule>.NativeClassPtr, false, "get_ratio_Injected", "System.Single", "UnityEngine.ParticleSystem/LightsModule&");
			NativeMethodInfoPtr_get_useRandomDistribution_Injected_Private_Static_Boolean_byref_LightsModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightsModule>.NativeClassPtr, false, "get_useRandomDistribution_Injected", "System.Boolean", "UnityEngine.ParticleSystem/LightsModule&");
			NativeMethodInfoPtr_get_light_Injected_Private_Static_Light_byref_LightsModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightsModule>.NativeClassPtr, false, "get_light_Injected", "UnityEngine.Light", "UnityEngine.ParticleSystem/LightsModule&");
			// Two parameters are listed here: the module by reference, then the Light by value,
			// with no ampersand on the Light.
			NativeMethodInfoPtr_set_light_Injected_Private_Static_Void_byref_LightsModule_Light_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightsModule>.NativeClassPtr, false, "set_light_Injected", "System.Void", "UnityEngine.ParticleSystem/LightsModule&", "UnityEngine.Light");
			NativeMethodInfoPtr_get_useParticleColor_Injected_Private_Static_Boolean_byref_LightsModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightsModule>.NativeClassPtr, false, "get_useParticleColor_Injected", "System.Boolean", "UnityEngine.ParticleSystem/LightsModule&");
			NativeMethodInfoPtr_get_sizeAffectsRange_Injected_Private_Static_Boolean_byref_LightsModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightsModule>.NativeClassPtr, false, "get_sizeAffectsRange_Injected", "System.Boolean", "UnityEngine.ParticleSystem/LightsModule&");
			NativeMethodInfoPtr_get_alphaAffectsIntensity_Injected_Private_Static_Boolean_byref_LightsModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightsModule>.NativeClassPtr, false, "get_alphaAffectsIntensity_Injected", "System.Boolean", "UnityEngine.ParticleSystem/LightsModule&");
			// Both parameter types end in an ampersand, one for each of the two ref parameters on
			// the managed set_range_Injected.
			NativeMethodInfoPtr_set_range_Injected_Private_Static_Void_byref_LightsModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightsModule>.NativeClassPtr, false, "set_range_Injected", "System.Void", "UnityEngine.ParticleSystem/LightsModule&", "UnityEngine.ParticleSystem/MinMaxCurve&");
			NativeMethodInfoPtr_get_rangeMultiplier_Injected_Private_Static_Single_byref_LightsModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightsModule>.NativeClassPtr, false, "get_rangeMultiplier_Injected", "System.Single", "UnityEngine.ParticleSystem/LightsModule&");
		}

		/// <summary>
		/// Reads or replaces the Light the module refers to. Because Light is a reference type, the
		/// returned value is an object pointer, not a box to unbox.
		/// </summary>
		public unsafe UnityEngine.Light light
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1225816, RefRangeEnd = 1225817, XrefRangeStart = 1225814, XrefRangeEnd = 1225816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The converted pointer is not stored. The same conversion is made again inside
				// the invoke call below to supply the target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts at zero and is filled by the invoke when the native side throws.
				// RaiseExceptionIfNecessary then turns a nonzero value into a managed exception.
				IntPtr exceptionPtr = default(IntPtr);
				// The getter takes no parameters, so no argument array is allocated and a null
				// array is passed.
				IntPtr* args = null;
				// Instance methods of a value type expect a pointer to the struct data, not to the
				// box. The box address is therefore unboxed to get the target.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.LightsModule.NativeMethodInfoPtr_get_light_Public_get_Light_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
				// This check runs before the result is used, so a failed native call surfaces as a
				// managed exception and its result is never read.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr lightPtr = result;
				// A zero pointer becomes null. Any other pointer is resolved to a managed Light
				// wrapper through Il2CppObjectPool rather than a fresh constructor call.
				return (lightPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Light>(lightPtr);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1225819, RefRangeEnd = 1225820, XrefRangeStart = 1225817, XrefRangeEnd = 1225819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				// The count given to stackalloc is sizeof(IntPtr) * 1, which is 8 on a 64-bit
				// process, so 8 slots are reserved and only slot 0 is written. The checked casts
				// make an overflowing count throw instead of wrapping.
				IntPtr* args = stackalloc IntPtr[(int)(checked(checked((uint)sizeof(IntPtr)) * 1u))];
				*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter returns void, so the returned pointer is not used; only the exception
				// slot decides the outcome.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.LightsModule.NativeMethodInfoPtr_set_light_Public_set_Void_Light_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Read-only here, since only a getter handle exists for this flag. The pattern is the same
		/// as for light, except the result is a boxed System.Boolean.
		/// </summary>
		public unsafe bool useParticleColor
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1225822, RefRangeEnd = 1225823, XrefRangeStart = 1225820, XrefRangeEnd = 1225822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.LightsModule.NativeMethodInfoPtr_get_useParticleColor_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Unboxing gives the address of the boxed value, and one byte is read from it as a
				// C# bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Read-only flag, fetched with a null argument array and the unboxed module as the target,
		/// like useParticleColor.
		/// </summary>
		public unsafe bool sizeAffectsRange
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1225828, RefRangeEnd = 1225829, XrefRangeStart = 1225826, XrefRangeEnd = 1225828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.LightsModule.NativeMethodInfoPtr_get_sizeAffectsRange_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Reads the boxed System.Boolean result; a native exception would already have
				// been thrown one line earlier.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Read-only flag, with the same call shape as the two boolean properties above.
		/// </summary>
		public unsafe bool alphaAffectsIntensity
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1225834, RefRangeEnd = 1225835, XrefRangeStart = 1225832, XrefRangeEnd = 1225834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.LightsModule.NativeMethodInfoPtr_get_alphaAffectsIntensity_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// One byte is read as a C# bool from the unboxed result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// MinMaxCurve is itself a value-type wrapper, so the getter returns a wrapper around a box
		/// and the setter passes the unboxed data of the caller's box.
		/// </summary>
		public unsafe ParticleSystem.MinMaxCurve range
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1225840, RefRangeEnd = 1225841, XrefRangeStart = 1225838, XrefRangeEnd = 1225840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.LightsModule.NativeMethodInfoPtr_get_range_Public_get_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The returned box pointer is wrapped in a new MinMaxCurve instead of being
				// unboxed and copied field by field. Each read therefore yields a separate managed
				// object.
				return new ParticleSystem.MinMaxCurve(result);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1225843, RefRangeEnd = 1225844, XrefRangeStart = 1225841, XrefRangeEnd = 1225843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				// One slot carries the curve. The next line stores the unboxed data address of the
				// caller's box, because a value-type argument is passed as a pointer to its data.
				IntPtr* args = stackalloc IntPtr[(int)(checked(checked((uint)sizeof(IntPtr)) * 1u))];
				*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				// The native setter returns void, so only the exception check that follows
				// matters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.LightsModule.NativeMethodInfoPtr_set_range_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Read-only float, taken from the unboxed result as a System.Single, four bytes.
		/// </summary>
		public unsafe float rangeMultiplier
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1225846, RefRangeEnd = 1225847, XrefRangeStart = 1225844, XrefRangeEnd = 1225846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.LightsModule.NativeMethodInfoPtr_get_rangeMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Reads four bytes from the unboxed box as a float once the exception check has
				// passed.
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same value-type handling as range: the getter wraps the returned box and the setter
		/// sends unboxed curve data.
		/// </summary>
		public unsafe ParticleSystem.MinMaxCurve intensity
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1225852, RefRangeEnd = 1225853, XrefRangeStart = 1225850, XrefRangeEnd = 1225852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.LightsModule.NativeMethodInfoPtr_get_intensity_Public_get_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Every read builds a new MinMaxCurve wrapper, so two reads never return the same
				// managed instance.
				return new ParticleSystem.MinMaxCurve(result);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1225855, RefRangeEnd = 1225856, XrefRangeStart = 1225853, XrefRangeEnd = 1225855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				// Same single-slot layout as the range setter, with the intensity curve's unboxed
				// data address in slot 0.
				IntPtr* args = stackalloc IntPtr[(int)(checked(checked((uint)sizeof(IntPtr)) * 1u))];
				*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.LightsModule.NativeMethodInfoPtr_set_intensity_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Read-only multiplier, returned as a boxed System.Single and read after unboxing.
		/// </summary>
		public unsafe float intensityMultiplier
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1225858, RefRangeEnd = 1225859, XrefRangeStart = 1225856, XrefRangeEnd = 1225858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.LightsModule.NativeMethodInfoPtr_get_intensityMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The float is read only after the exception check, so a thrown native call never
				// yields a number.
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Read-only count, returned by the native getter as a boxed System.Int32.
		/// </summary>
		public unsafe int maxLights
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1225864, RefRangeEnd = 1225865, XrefRangeStart = 1225862, XrefRangeEnd = 1225864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.LightsModule.NativeMethodInfoPtr_get_maxLights_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Reads four bytes from the unboxed result as an int.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Static form that reads the enabled flag of a module passed by reference. It has no
		/// instance target, and the module travels as an argument instead.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1225798, RefRangeEnd = 1225799, XrefRangeStart = 1225798, XrefRangeEnd = 1225799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static bool get_enabled_Injected(ref ParticleSystem.LightsModule _unity_self)
		{
			IntPtr exceptionPtr = default(IntPtr);
			// One slot holds the single argument. The next line writes the module's wrapper
			// pointer into slot 0 without unboxing it.
			IntPtr* args = stackalloc IntPtr[(int)(checked(checked((uint)sizeof(IntPtr)) * 1u))];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			// IntPtr.Zero is passed as the target because the native method is static.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.LightsModule.NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_LightsModule_0, IntPtr.Zero, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The boolean result comes back boxed and is read as one byte after unboxing, as in
			// the instance getters.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Static counterpart that reads a float from a module passed by reference. No public ratio
		/// property exists in this class.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1225804, RefRangeEnd = 1225805, XrefRangeStart = 1225804, XrefRangeEnd = 1225805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static float get_ratio_Injected(ref ParticleSystem.LightsModule _unity_self)
		{
			IntPtr exceptionPtr = default(IntPtr);
			// Slot 0 receives the module's wrapper pointer; the remaining reserved slots stay
			// unwritten.
			IntPtr* args = stackalloc IntPtr[(int)(checked(checked((uint)sizeof(IntPtr)) * 1u))];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			// A static call with a zero target, with the module supplied only through the argument
			// array.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.LightsModule.NativeMethodInfoPtr_get_ratio_Injected_Private_Static_Single_byref_LightsModule_0, IntPtr.Zero, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Four bytes from the unboxed System.Single result.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Static read of the random-distribution flag for a module passed by reference. This flag
		/// has no instance property here.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1225810, RefRangeEnd = 1225811, XrefRangeStart = 1225810, XrefRangeEnd = 1225811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static bool get_useRandomDistribution_Injected(ref ParticleSystem.LightsModule _unity_self)
		{
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(checked(checked((uint)sizeof(IntPtr)) * 1u))];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			// Invoked with a zero target, like the other Injected methods.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.LightsModule.NativeMethodInfoPtr_get_useRandomDistribution_Injected_Private_Static_Boolean_byref_LightsModule_0, IntPtr.Zero, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Static counterpart of the light getter, taking the module as a ref argument instead of
		/// using this.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1225816, RefRangeEnd = 1225817, XrefRangeStart = 1225816, XrefRangeEnd = 1225817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static UnityEngine.Light get_light_Injected(ref ParticleSystem.LightsModule _unity_self)
		{
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(checked(checked((uint)sizeof(IntPtr)) * 1u))];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			// The module goes in as an argument rather than as the target, because the native
			// method is static.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.LightsModule.NativeMethodInfoPtr_get_light_Injected_Private_Static_Light_byref_LightsModule_0, IntPtr.Zero, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr lightPtr = result;
			// The same null mapping as the light property: zero gives null, anything else gives
			// the pooled Light wrapper.
			return (lightPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Light>(lightPtr);
		}

		/// <summary>
		/// Static counterpart of the light setter, with two arguments: the module first, then the
		/// Light.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1225819, RefRangeEnd = 1225820, XrefRangeStart = 1225819, XrefRangeEnd = 1225820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void set_light_Injected(ref ParticleSystem.LightsModule _unity_self, UnityEngine.Light value)
		{
			IntPtr exceptionPtr = default(IntPtr);
			// Two parameters need two slots. The count sizeof(IntPtr) * 2 is 16 on a 64-bit
			// process. The next line writes slot 1 by adding sizeof(IntPtr) bytes, 8 on 64-bit, to
			// the base address.
			IntPtr* args = stackalloc IntPtr[(int)checked(checked((uint)sizeof(IntPtr)) * 2u)];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			*(IntPtr*)((ulong)(UIntPtr)args + checked((ulong)checked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The target is zero, and both inputs travel in the argument array in declaration
			// order: the module in slot 0 and the Light in slot 1.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.LightsModule.NativeMethodInfoPtr_set_light_Injected_Private_Static_Void_byref_LightsModule_Light_0, IntPtr.Zero, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Static boolean read of the particle-colour flag for a module passed by reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1225822, RefRangeEnd = 1225823, XrefRangeStart = 1225822, XrefRangeEnd = 1225823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static bool get_useParticleColor_Injected(ref ParticleSystem.LightsModule _unity_self)
		{
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(checked(checked((uint)sizeof(IntPtr)) * 1u))];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			// Zero target; the single argument carries the module.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.LightsModule.NativeMethodInfoPtr_get_useParticleColor_Injected_Private_Static_Boolean_byref_LightsModule_0, IntPtr.Zero, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Static boolean read of the size-affects-range flag.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1225828, RefRangeEnd = 1225829, XrefRangeStart = 1225828, XrefRangeEnd = 1225829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static bool get_sizeAffectsRange_Injected(ref ParticleSystem.LightsModule _unity_self)
		{
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(checked(checked((uint)sizeof(IntPtr)) * 1u))];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			// Same one-argument static call as the other boolean Injected getters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.LightsModule.NativeMethodInfoPtr_get_sizeAffectsRange_Injected_Private_Static_Boolean_byref_LightsModule_0, IntPtr.Zero, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Static boolean read of the alpha-affects-intensity flag.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1225834, RefRangeEnd = 1225835, XrefRangeStart = 1225834, XrefRangeEnd = 1225835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static bool get_alphaAffectsIntensity_Injected(ref ParticleSystem.LightsModule _unity_self)
		{
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(checked(checked((uint)sizeof(IntPtr)) * 1u))];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			// The module is the only argument, and no target is passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.LightsModule.NativeMethodInfoPtr_get_alphaAffectsIntensity_Injected_Private_Static_Boolean_byref_LightsModule_0, IntPtr.Zero, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Takes both the module and the curve by reference. Slot 1 receives the curve's wrapper
		/// pointer, not its unboxed data as in the range property setter.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225870, XrefRangeEnd = 1225872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void set_range_Injected(ref ParticleSystem.LightsModule _unity_self, ref ParticleSystem.MinMaxCurve value)
		{
			IntPtr exceptionPtr = default(IntPtr);
			// Two slots for two arguments. The next two lines place the module at offset 0 and the
			// curve at offset sizeof(IntPtr).
			IntPtr* args = stackalloc IntPtr[(int)checked(checked((uint)sizeof(IntPtr)) * 2u)];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			*(IntPtr*)((ulong)(UIntPtr)args + checked((ulong)checked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
			// Static call with a zero target. The native method returns void, so only the
			// exception slot is checked afterwards.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.LightsModule.NativeMethodInfoPtr_set_range_Injected_Private_Static_Void_byref_LightsModule_byref_MinMaxCurve_0, IntPtr.Zero, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Static counterpart of rangeMultiplier, reading the float for a module passed by
		/// reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1225846, RefRangeEnd = 1225847, XrefRangeStart = 1225846, XrefRangeEnd = 1225847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static float get_rangeMultiplier_Injected(ref ParticleSystem.LightsModule _unity_self)
		{
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(checked(checked((uint)sizeof(IntPtr)) * 1u))];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			// The single argument slot holds the module, and the target is zero.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.LightsModule.NativeMethodInfoPtr_get_rangeMultiplier_Injected_Private_Static_Single_byref_LightsModule_0, IntPtr.Zero, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Reads four bytes from the unboxed System.Single result.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
