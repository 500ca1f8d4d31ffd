/*
 * Exposes the limit-velocity settings of a native Unity particle system module to managed code by
 * forwarding each accessor and static helper to a native method through il2cpp_runtime_invoke.
 * Instance accessors unbox the wrapper to reach the struct data and pass that as the call's
 * receiver, while the static *_Injected helpers pass IntPtr.Zero as receiver and hand the module
 * over as an argument. Every call checks the exception out-value before touching the result, so a
 * native exception becomes a managed throw and no result is read. Scalar results are unboxed and
 * dereferenced, and MinMaxCurve results are wrapped, with no state kept between calls and no
 * required call order.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
	public sealed partial class LimitVelocityOverLifetimeModule : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Read-only here: the getter asks the native side on each access, so the value reflects
		/// the module's current native state rather than a cached copy.
		/// </summary>
		public unsafe bool enabled
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1225072, RefRangeEnd = 1225073, XrefRangeStart = 1225070, XrefRangeEnd = 1225072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded; only the conversion of this to a non-null
				// native pointer runs, before the same conversion is repeated inside the invoke
				// call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(nint);
				// A null argument array is passed because the native getter takes no parameters
				// besides its receiver.
				nint* param = null;
				// The module is a value type, so the wrapper holds a boxed native object; unboxing
				// yields the address of the struct data, which is what an instance method on a
				// value type receives as its receiver.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
				// Must run before the result is used: if the native call threw, exc is set and the
				// returned pointer is not read.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A bool result comes back boxed; unboxing gives the address of its data, and that
				// single byte is read as the return value.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Curve for the X axis, read and written as a MinMaxCurve wrapper that stays bound to a
		/// native object.
		/// </summary>
		public unsafe ParticleSystem.MinMaxCurve limitX
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1225078, RefRangeEnd = 1225079, XrefRangeStart = 1225076, XrefRangeEnd = 1225078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(nint);
				nint* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_limitX_Public_get_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The returned pointer is wrapped without an unbox step, because the MinMaxCurve
				// wrapper itself holds the boxed native object rather than raw struct data.
				return new ParticleSystem.MinMaxCurve(intPtr);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1225081, RefRangeEnd = 1225082, XrefRangeStart = 1225079, XrefRangeEnd = 1225081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Converts this to a non-null pointer; the result is not kept.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(nint);
				// One argument slot for the single curve parameter; stack allocation keeps it
				// alive only for the duration of this call.
				IntPtr* ptr = stackalloc nint[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				// The native setter returns void, so value2 is not read; the exception check below
				// is the only outcome that matters.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_limitX_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read-only float scale for the X limit, fetched from the native side on each access.
		/// </summary>
		public unsafe float limitXMultiplier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1225084, RefRangeEnd = 1225085, XrefRangeStart = 1225082, XrefRangeEnd = 1225084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(nint);
				nint* param = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_limitXMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same unbox-and-dereference pattern as the bool getters, but four bytes are read
				// as a float.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Y-axis counterpart of limitX, with the same wrapping and argument layout.
		/// </summary>
		public unsafe ParticleSystem.MinMaxCurve limitY
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1225090, RefRangeEnd = 1225091, XrefRangeStart = 1225088, XrefRangeEnd = 1225090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(nint);
				nint* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_limitY_Public_get_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Wraps the boxed result directly, like the limitX getter.
				return new ParticleSystem.MinMaxCurve(intPtr);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1225093, RefRangeEnd = 1225094, XrefRangeStart = 1225091, XrefRangeEnd = 1225093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(nint);
				// For limitY = c, slot 0 ends up holding the unboxed data address of c, as with
				// limitX.
				IntPtr* ptr = stackalloc nint[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_limitY_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read-only float scale for the Y limit.
		/// </summary>
		public unsafe float limitYMultiplier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1225096, RefRangeEnd = 1225097, XrefRangeStart = 1225094, XrefRangeEnd = 1225096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(nint);
				nint* param = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_limitYMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Z-axis counterpart of limitX and limitY.
		/// </summary>
		public unsafe ParticleSystem.MinMaxCurve limitZ
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1225102, RefRangeEnd = 1225103, XrefRangeStart = 1225100, XrefRangeEnd = 1225102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(nint);
				nint* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_limitZ_Public_get_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new ParticleSystem.MinMaxCurve(intPtr);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1225105, RefRangeEnd = 1225106, XrefRangeStart = 1225103, XrefRangeEnd = 1225105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(nint);
				// The single argument slot receives the unboxed curve data, matching the other
				// curve setters.
				IntPtr* ptr = stackalloc nint[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_limitZ_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read-only float scale for the Z limit.
		/// </summary>
		public unsafe float limitZMultiplier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1225108, RefRangeEnd = 1225109, XrefRangeStart = 1225106, XrefRangeEnd = 1225108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(nint);
				nint* param = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_limitZMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Curve that is not tied to a single axis, handled exactly like the per-axis curves.
		/// </summary>
		public unsafe ParticleSystem.MinMaxCurve limit
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1225114, RefRangeEnd = 1225115, XrefRangeStart = 1225112, XrefRangeEnd = 1225114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(nint);
				nint* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_limit_Public_get_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new ParticleSystem.MinMaxCurve(intPtr);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1225117, RefRangeEnd = 1225118, XrefRangeStart = 1225115, XrefRangeEnd = 1225117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(nint);
				// The argument array is built the same way as for the per-axis setters; only the
				// native method differs.
				IntPtr* ptr = stackalloc nint[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_limit_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read-only float scale for the limit curve.
		/// </summary>
		public unsafe float limitMultiplier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1225120, RefRangeEnd = 1225121, XrefRangeStart = 1225118, XrefRangeEnd = 1225120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(nint);
				nint* param = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_limitMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Read-only float read from the native module each time it is accessed.
		/// </summary>
		public unsafe float dampen
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1225126, RefRangeEnd = 1225127, XrefRangeStart = 1225124, XrefRangeEnd = 1225126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(nint);
				nint* param = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dampen_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Read-only flag, unboxed from a single byte like enabled.
		/// </summary>
		public unsafe bool separateAxes
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1225132, RefRangeEnd = 1225133, XrefRangeStart = 1225130, XrefRangeEnd = 1225132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(nint);
				nint* param = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_separateAxes_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Returns the simulation space enum read from the native module.
		/// </summary>
		public unsafe ParticleSystemSimulationSpace space
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1225138, RefRangeEnd = 1225139, XrefRangeStart = 1225136, XrefRangeEnd = 1225138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(nint);
				nint* param = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_space_Public_get_ParticleSystemSimulationSpace_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The enum is read straight from the unboxed data through a pointer cast, relying
				// on the managed enum having the same size and layout as the native value.
				return *(ParticleSystemSimulationSpace*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Static helper that reads the enabled flag with the module passed by reference as an
		/// explicit argument rather than as the receiver.
		/// </summary>
		[SpecialName]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1225072, RefRangeEnd = 1225073, XrefRangeStart = 1225072, XrefRangeEnd = 1225073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool get_enabled_Injected(ref ParticleSystem.LimitVelocityOverLifetimeModule _unity_self)
		{
			IntPtr exc = default(nint);
			// One slot for the module argument; the wrapper's native object pointer is stored as
			// is, without the unbox step the instance accessors use.
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			// IntPtr.Zero is passed as the receiver because the native method is static.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_LimitVelocityOverLifetimeModule_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Like the instance getter, the boxed bool result is unboxed and one byte is read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Static helper taking both the module and the new curve as reference parameters.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225144, XrefRangeEnd = 1225146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void set_limitX_Injected(ref ParticleSystem.LimitVelocityOverLifetimeModule _unity_self, ref ParticleSystem.MinMaxCurve value)
		{
			IntPtr exc = default(nint);
			// Two slots, filled in parameter order: slot 0 for the module, slot 1 for the curve;
			// swapping them would hand the native method the wrong objects.
			IntPtr* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			// The curve's native object pointer is passed without unboxing, matching how the
			// module is passed in slot 0.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
			// The void result is not read; only the exception check follows.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_limitX_Injected_Private_Static_Void_byref_LimitVelocityOverLifetimeModule_byref_MinMaxCurve_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static float counterpart of the limitXMultiplier getter, with the module passed as an
		/// argument.
		/// </summary>
		[SpecialName]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1225084, RefRangeEnd = 1225085, XrefRangeStart = 1225084, XrefRangeEnd = 1225085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static float get_limitXMultiplier_Injected(ref ParticleSystem.LimitVelocityOverLifetimeModule _unity_self)
		{
			IntPtr exc = default(nint);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_limitXMultiplier_Injected_Private_Static_Single_byref_LimitVelocityOverLifetimeModule_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float is read from the unboxed result only after the exception check has passed.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Y-axis version of set_limitX_Injected, with the same two-slot argument layout.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225148, XrefRangeEnd = 1225150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void set_limitY_Injected(ref ParticleSystem.LimitVelocityOverLifetimeModule _unity_self, ref ParticleSystem.MinMaxCurve value)
		{
			IntPtr exc = default(nint);
			// Slot 0 holds the module and slot 1 the curve, in the order the parameters are
			// declared.
			IntPtr* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_limitY_Injected_Private_Static_Void_byref_LimitVelocityOverLifetimeModule_byref_MinMaxCurve_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static float counterpart of the limitYMultiplier getter.
		/// </summary>
		[SpecialName]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1225096, RefRangeEnd = 1225097, XrefRangeStart = 1225096, XrefRangeEnd = 1225097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static float get_limitYMultiplier_Injected(ref ParticleSystem.LimitVelocityOverLifetimeModule _unity_self)
		{
			IntPtr exc = default(nint);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			// Static call, so the receiver is IntPtr.Zero and the module travels in the single
			// argument slot.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_limitYMultiplier_Injected_Private_Static_Single_byref_LimitVelocityOverLifetimeModule_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is unboxed and read as a four-byte float once the exception check has
			// passed.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
}
