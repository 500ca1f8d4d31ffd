/*
 * Wraps the native rotation-by-speed module of a particle system as a boxed value type and
 * forwards each property read or write to the runtime. The static constructor resolves the nested
 * class pointer, one field handle and a block of method handles once. Each accessor then invokes
 * its cached handle through il2cpp_runtime_invoke against this instance's unboxed data and
 * rethrows any native exception. Bool and float results come back boxed and are unboxed, while
 * curve results are wrapped as MinMaxCurve objects. The language runs the static constructor
 * before first use of the type, so every handle is set before any accessor or the ParticleSystem
 * constructor runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
	public sealed partial class RotationBySpeedModule : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps an existing native boxed instance and runs no native code. The pointer must refer
		/// to an object of this module's class for the cached method handles to apply to it.
		/// </summary>
		public RotationBySpeedModule(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Handle of the native field named m_ParticleSystem, resolved by name in the static
		/// constructor rather than by token.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;

		/// <summary>
		/// Method handles are static and readonly, filled once in the static constructor and shared
		/// by every instance of the wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_x_Public_get_MinMaxCurve_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_x_Public_set_Void_MinMaxCurve_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_xMultiplier_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_xMultiplier_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_y_Public_get_MinMaxCurve_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_y_Public_set_Void_MinMaxCurve_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_yMultiplier_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_yMultiplier_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_z_Public_get_MinMaxCurve_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_z_Public_set_Void_MinMaxCurve_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_zMultiplier_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_zMultiplier_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_separateAxes_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_separateAxes_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_range_Public_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_range_Public_set_Void_Vector2_0;

		/// <summary>
		/// These handles name static native methods that take the module by reference. They are
		/// resolved alongside the instance ones, so all handles are ready once the static
		/// constructor returns.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_RotationBySpeedModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Injected_Private_Static_Void_byref_RotationBySpeedModule_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_x_Injected_Private_Static_Void_byref_RotationBySpeedModule_byref_MinMaxCurve_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_x_Injected_Private_Static_Void_byref_RotationBySpeedModule_byref_MinMaxCurve_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_xMultiplier_Injected_Private_Static_Single_byref_RotationBySpeedModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_xMultiplier_Injected_Private_Static_Void_byref_RotationBySpeedModule_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_y_Injected_Private_Static_Void_byref_RotationBySpeedModule_byref_MinMaxCurve_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_y_Injected_Private_Static_Void_byref_RotationBySpeedModule_byref_MinMaxCurve_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_yMultiplier_Injected_Private_Static_Single_byref_RotationBySpeedModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_yMultiplier_Injected_Private_Static_Void_byref_RotationBySpeedModule_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_z_Injected_Private_Static_Void_byref_RotationBySpeedModule_byref_MinMaxCurve_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_z_Injected_Private_Static_Void_byref_RotationBySpeedModule_byref_MinMaxCurve_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_zMultiplier_Injected_Private_Static_Single_byref_RotationBySpeedModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_zMultiplier_Injected_Private_Static_Void_byref_RotationBySpeedModule_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_separateAxes_Injected_Private_Static_Boolean_byref_RotationBySpeedModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_separateAxes_Injected_Private_Static_Void_byref_RotationBySpeedModule_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_range_Injected_Private_Static_Void_byref_RotationBySpeedModule_byref_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_range_Injected_Private_Static_Void_byref_RotationBySpeedModule_byref_Vector2_0;

		/// <summary>
		/// Runs once before first use of the type, so accessors never see an unset handle.
		/// </summary>
		static RotationBySpeedModule()
		{
			// The class pointer is fetched first because every later lookup in this constructor
			// takes it as input. It is found by name as a nested type inside ParticleSystem's
			// class pointer.
			Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "RotationBySpeedModule");
			// Runs the native class initializer before any handle is invoked, so native static
			// state is ready for the first accessor or constructor call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr);
			// The field is looked up by its name, unlike the methods below, which are looked up by
			// metadata token.
			NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr, "m_ParticleSystem");
			// Each method is looked up by a fixed token together with the class pointer. The
			// tokens rise by one in the same order as the handle fields are declared, so adding or
			// reordering a handle means keeping its token paired with the right field.
			NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr, 100664168);
			NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr, 100664169);
			NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr, 100664170);
			NativeMethodInfoPtr_get_x_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr, 100664171);
			NativeMethodInfoPtr_set_x_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr, 100664172);
			NativeMethodInfoPtr_get_xMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr, 100664173);
			NativeMethodInfoPtr_set_xMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr, 100664174);
			NativeMethodInfoPtr_get_y_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr, 100664175);
			NativeMethodInfoPtr_set_y_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr, 100664176);
			NativeMethodInfoPtr_get_yMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr, 100664177);
			NativeMethodInfoPtr_set_yMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr, 100664178);
			NativeMethodInfoPtr_get_z_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr, 100664179);
			NativeMethodInfoPtr_set_z_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr, 100664180);
			NativeMethodInfoPtr_get_zMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr, 100664181);
			NativeMethodInfoPtr_set_zMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr, 100664182);
			NativeMethodInfoPtr_get_separateAxes_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr, 100664183);
			NativeMethodInfoPtr_set_separateAxes_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr, 100664184);
			NativeMethodInfoPtr_get_range_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr, 100664185);
			NativeMethodInfoPtr_set_range_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr, 100664186);
			NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_RotationBySpeedModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr, 100664187);
			NativeMethodInfoPtr_set_enabled_Injected_Private_Static_Void_byref_RotationBySpeedModule_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr, 100664188);
			NativeMethodInfoPtr_get_x_Injected_Private_Static_Void_byref_RotationBySpeedModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr, 100664189);
			NativeMethodInfoPtr_set_x_Injected_Private_Static_Void_byref_RotationBySpeedModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr, 100664190);
			NativeMethodInfoPtr_get_xMultiplier_Injected_Private_Static_Single_byref_RotationBySpeedModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr, 100664191);
			NativeMethodInfoPtr_set_xMultiplier_Injected_Private_Static_Void_byref_RotationBySpeedModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr, 100664192);
			NativeMethodInfoPtr_get_y_Injected_Private_Static_Void_byref_RotationBySpeedModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr, 100664193);
			NativeMethodInfoPtr_set_y_Injected_Private_Static_Void_byref_RotationBySpeedModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr, 100664194);
			NativeMethodInfoPtr_get_yMultiplier_Injected_Private_Static_Single_byref_RotationBySpeedModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr, 100664195);
			NativeMethodInfoPtr_set_yMultiplier_Injected_Private_Static_Void_byref_RotationBySpeedModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr, 100664196);
			NativeMethodInfoPtr_get_z_Injected_Private_Static_Void_byref_RotationBySpeedModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr, 100664197);
			NativeMethodInfoPtr_set_z_Injected_Private_Static_Void_byref_RotationBySpeedModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr, 100664198);
			NativeMethodInfoPtr_get_zMultiplier_Injected_Private_Static_Single_byref_RotationBySpeedModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr, 100664199);
			NativeMethodInfoPtr_set_zMultiplier_Injected_Private_Static_Void_byref_RotationBySpeedModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr, 100664200);
			NativeMethodInfoPtr_get_separateAxes_Injected_Private_Static_Boolean_byref_RotationBySpeedModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr, 100664201);
			NativeMethodInfoPtr_set_separateAxes_Injected_Private_Static_Void_byref_RotationBySpeedModule_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr, 100664202);
			NativeMethodInfoPtr_get_range_Injected_Private_Static_Void_byref_RotationBySpeedModule_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr, 100664203);
			NativeMethodInfoPtr_set_range_Injected_Private_Static_Void_byref_RotationBySpeedModule_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr, 100664204);
		}

		/// <summary>
		/// Builds a module bound to the given particle system in two steps. il2cpp_object_new
		/// allocates a boxed native instance, which the pointer constructor wraps, and then the
		/// native constructor runs on that instance's unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RotationBySpeedModule(ParticleSystem particleSystem)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr))
		{
			// Receives the native exception object, if any, written by the invoke call.
			IntPtr exc = default(IntPtr);
			// The argument array has one slot, matching the native constructor's single
			// ParticleSystem parameter, and lives on the stack only for this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(particleSystem);
			// The target passed is the unboxed data, not the box, because il2cpp_runtime_invoke
			// expects value-type instances as a pointer to their fields. The fields the native
			// constructor writes there are the ones later getters read.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			// Converts a native exception reported by the call into a managed exception thrown
			// from this constructor.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Only a getter is defined here. It reads the flag by invoking the native getter and
		/// unboxing the Boolean it returns.
		/// </summary>
		public unsafe bool enabled
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1225518, RefRangeEnd = 1225519, XrefRangeStart = 1225516, XrefRangeEnd = 1225518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** intPtr = null;
				// The getter takes no arguments, so a null argument array is passed. The result
				// comes back as a pointer to a boxed Boolean.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the result and tests its first byte against zero, so any non-zero byte
				// reads as true. For example, a stored 1 gives true and 0 gives false.
				return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
			}
		}

		/// <summary>
		/// Both accessors move whole MinMaxCurve values across the boundary. The getter wraps what
		/// the native side returns, and the setter hands over the value's unboxed data.
		/// </summary>
		public unsafe MinMaxCurve x
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1225524, RefRangeEnd = 1225525, XrefRangeStart = 1225522, XrefRangeEnd = 1225524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** intPtr = null;
				// MinMaxCurve is a value type on the native side, so the native getter's result
				// arrives as a boxed object.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_x_Public_get_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The returned box is wrapped as it is, and no copy is made here.
				return new MinMaxCurve(ptr);
			}
			// Passes the curve as a pointer to its unboxed data, which is the form
			// il2cpp_runtime_invoke expects for value-type arguments.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1225527, RefRangeEnd = 1225528, XrefRangeStart = 1225525, XrefRangeEnd = 1225527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One slot for the single curve argument.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				// Both the argument and the target are unboxed pointers. The native setter reads
				// the curve from the first and writes into the module data at the second.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_x_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				// Any native exception is rethrown only after the invoke returns, so the
				// assignment either completes or throws here.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Only a getter is defined here. Like the other multiplier getters, it reads a boxed
		/// Single result.
		/// </summary>
		public unsafe float xMultiplier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1225530, RefRangeEnd = 1225531, XrefRangeStart = 1225528, XrefRangeEnd = 1225530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_xMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the float straight from the unboxed result with no conversion. For
				// example, a boxed 2.5 is returned as 2.5f.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Built the same way as x but bound to the y handles. A change to one axis's accessor
		/// pattern has to be mirrored in the other two axes.
		/// </summary>
		public unsafe MinMaxCurve y
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1225536, RefRangeEnd = 1225537, XrefRangeStart = 1225534, XrefRangeEnd = 1225536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_y_Public_get_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Wraps the boxed curve from the native getter, and no copy is made here.
				return new MinMaxCurve(ptr);
			}
			// Mirrors the x setter: the curve goes in as a pointer to its unboxed data, and the
			// target is this instance's unboxed data.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1225539, RefRangeEnd = 1225540, XrefRangeStart = 1225537, XrefRangeEnd = 1225539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_y_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same float read as xMultiplier, but through the y getter handle.
		/// </summary>
		public unsafe float yMultiplier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1225542, RefRangeEnd = 1225543, XrefRangeStart = 1225540, XrefRangeEnd = 1225542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_yMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the Single result and returns it as it is.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Built exactly like x and y, so the three curve properties behave alike.
		/// </summary>
		public unsafe MinMaxCurve z
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1225548, RefRangeEnd = 1225549, XrefRangeStart = 1225546, XrefRangeEnd = 1225548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_z_Public_get_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native result is a boxed curve, wrapped without a copy.
				return new MinMaxCurve(ptr);
			}
			// Same argument layout as the other curve setters: one slot holding the unboxed curve
			// pointer.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1225551, RefRangeEnd = 1225552, XrefRangeStart = 1225549, XrefRangeEnd = 1225551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_z_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				// Rethrows a native exception from the z setter as a managed one.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Reads the z multiplier through its cached float getter handle, in the same way as the x
		/// and y multipliers.
		/// </summary>
		public unsafe float zMultiplier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1225554, RefRangeEnd = 1225555, XrefRangeStart = 1225552, XrefRangeEnd = 1225554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_zMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The result is dereferenced only after the exception check. If the call raised an
				// exception, the check above throws first, so this line runs only when no
				// exception was reported.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
	}
}
