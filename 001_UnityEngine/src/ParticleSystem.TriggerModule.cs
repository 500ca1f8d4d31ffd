/*
 * Lets managed code read the trigger settings of the IL2CPP runtime's nested
 * ParticleSystem.TriggerModule value type: the enabled flag, the inside, outside, enter and exit
 * overlap actions, and the radius scale. The static constructor runs first. It resolves the native
 * class, the m_ParticleSystem field, and handles for the native getter, setter and Injected
 * methods, and every later call reads these cached pointers. Each getter turns the wrapper into
 * its native object pointer and calls il2cpp_runtime_invoke with the matching handle. It then
 * rethrows any native exception and copies the value out of the boxed result. The m_ParticleSystem
 * property makes no method call and reads or writes the field at its runtime offset instead.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
	public sealed partial class TriggerModule : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle for the struct's m_ParticleSystem reference; the m_ParticleSystem property
		/// turns it into a byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;

		/// <summary>
		/// Handle for the native constructor that takes a ParticleSystem; it is invoked only by the
		/// constructor with that parameter below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;

		/// <summary>
		/// Handles for the public instance accessors, one per property getter and setter, all
		/// filled in by the static constructor from metadata tokens.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_inside_Public_get_ParticleSystemOverlapAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_inside_Public_set_Void_ParticleSystemOverlapAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_outside_Public_get_ParticleSystemOverlapAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_outside_Public_set_Void_ParticleSystemOverlapAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_enter_Public_get_ParticleSystemOverlapAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_enter_Public_set_Void_ParticleSystemOverlapAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_exit_Public_get_ParticleSystemOverlapAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_exit_Public_set_Void_ParticleSystemOverlapAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_radiusScale_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_radiusScale_Public_set_Void_Single_0;

		/// <summary>
		/// Handles for the static Injected variants, which receive the struct as an argument
		/// instead of as the call target; the get_*_Injected methods below invoke the getter
		/// handles with a zero instance pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_TriggerModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Injected_Private_Static_Void_byref_TriggerModule_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_inside_Injected_Private_Static_ParticleSystemOverlapAction_byref_TriggerModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_inside_Injected_Private_Static_Void_byref_TriggerModule_ParticleSystemOverlapAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_outside_Injected_Private_Static_ParticleSystemOverlapAction_byref_TriggerModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_outside_Injected_Private_Static_Void_byref_TriggerModule_ParticleSystemOverlapAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_enter_Injected_Private_Static_ParticleSystemOverlapAction_byref_TriggerModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_enter_Injected_Private_Static_Void_byref_TriggerModule_ParticleSystemOverlapAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_exit_Injected_Private_Static_ParticleSystemOverlapAction_byref_TriggerModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_exit_Injected_Private_Static_Void_byref_TriggerModule_ParticleSystemOverlapAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_radiusScale_Injected_Private_Static_Single_byref_TriggerModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_radiusScale_Injected_Private_Static_Void_byref_TriggerModule_Single_0;

		/// <summary>
		/// Runs before any member is used; every lookup below keys on the class pointer, so that
		/// pointer must be stored first.
		/// </summary>
		static TriggerModule()
		{
			// The nested class is found by the name "TriggerModule" under ParticleSystem's stored
			// class pointer, then kept in the per-type store that every member of this class
			// reads.
			Il2CppClassPointerStore<TriggerModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "TriggerModule");
			// Initializes the native class before its field and methods are looked up and before
			// any instance is created with il2cpp_object_new.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr);
			// The field is resolved by name, while the methods below are resolved by metadata
			// token.
			NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr, "m_ParticleSystem");
			// Each handle is bound to the method with the given token; pairing a handle with the
			// wrong token would make a property call a different native method, with no error if
			// the signatures happen to match.
			NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr, 100663754u);
			NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr, 100663755u);
			NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr, 100663756u);
			NativeMethodInfoPtr_get_inside_Public_get_ParticleSystemOverlapAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr, 100663757u);
			NativeMethodInfoPtr_set_inside_Public_set_Void_ParticleSystemOverlapAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr, 100663758u);
			NativeMethodInfoPtr_get_outside_Public_get_ParticleSystemOverlapAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr, 100663759u);
			NativeMethodInfoPtr_set_outside_Public_set_Void_ParticleSystemOverlapAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr, 100663760u);
			NativeMethodInfoPtr_get_enter_Public_get_ParticleSystemOverlapAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr, 100663761u);
			NativeMethodInfoPtr_set_enter_Public_set_Void_ParticleSystemOverlapAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr, 100663762u);
			NativeMethodInfoPtr_get_exit_Public_get_ParticleSystemOverlapAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr, 100663763u);
			NativeMethodInfoPtr_set_exit_Public_set_Void_ParticleSystemOverlapAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr, 100663764u);
			NativeMethodInfoPtr_get_radiusScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr, 100663765u);
			NativeMethodInfoPtr_set_radiusScale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr, 100663766u);
			// The Injected handles resolve the same way, using the tokens that follow those of the
			// public accessors.
			NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_TriggerModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr, 100663767u);
			NativeMethodInfoPtr_set_enabled_Injected_Private_Static_Void_byref_TriggerModule_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr, 100663768u);
			NativeMethodInfoPtr_get_inside_Injected_Private_Static_ParticleSystemOverlapAction_byref_TriggerModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr, 100663769u);
			NativeMethodInfoPtr_set_inside_Injected_Private_Static_Void_byref_TriggerModule_ParticleSystemOverlapAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr, 100663770u);
			NativeMethodInfoPtr_get_outside_Injected_Private_Static_ParticleSystemOverlapAction_byref_TriggerModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr, 100663771u);
			NativeMethodInfoPtr_set_outside_Injected_Private_Static_Void_byref_TriggerModule_ParticleSystemOverlapAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr, 100663772u);
			NativeMethodInfoPtr_get_enter_Injected_Private_Static_ParticleSystemOverlapAction_byref_TriggerModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr, 100663773u);
			NativeMethodInfoPtr_set_enter_Injected_Private_Static_Void_byref_TriggerModule_ParticleSystemOverlapAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr, 100663774u);
			NativeMethodInfoPtr_get_exit_Injected_Private_Static_ParticleSystemOverlapAction_byref_TriggerModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr, 100663775u);
			NativeMethodInfoPtr_set_exit_Injected_Private_Static_Void_byref_TriggerModule_ParticleSystemOverlapAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr, 100663776u);
			NativeMethodInfoPtr_get_radiusScale_Injected_Private_Static_Single_byref_TriggerModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr, 100663777u);
			NativeMethodInfoPtr_set_radiusScale_Injected_Private_Static_Void_byref_TriggerModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr, 100663778u);
		}

		public unsafe bool enabled
		{
			[CachedScanResults(RefRangeStart = 1224755, RefRangeEnd = 1224756, XrefRangeStart = 1224753, XrefRangeEnd = 1224755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				// Native pointer to the boxed object behind this wrapper.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives any exception raised inside the native call and stays zero on success.
				IntPtr intPtr = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				void* intPtr2 = null;
				// An instance method of a value type works on the struct's raw data, so the
				// receiver is unboxed before the call; the result comes back as a boxed object.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(ptr), (void**)intPtr2, out intPtr);
				// A non-zero exception pointer becomes a managed exception here, before the result
				// pointer is read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the returned object and copies the bool out of its data.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		public unsafe ParticleSystemOverlapAction inside
		{
			[CachedScanResults(RefRangeStart = 1224761, RefRangeEnd = 1224762, XrefRangeStart = 1224759, XrefRangeEnd = 1224761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = null;
				// Same sequence as enabled, using the inside handle.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inside_Public_get_ParticleSystemOverlapAction_0, IL2CPP.il2cpp_object_unbox(ptr), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed result holds the enum value, which is copied out through a
				// ParticleSystemOverlapAction pointer.
				return *(ParticleSystemOverlapAction*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		public unsafe ParticleSystemOverlapAction outside
		{
			[CachedScanResults(RefRangeStart = 1224767, RefRangeEnd = 1224768, XrefRangeStart = 1224765, XrefRangeEnd = 1224767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = null;
				// Same sequence with the outside handle. The four overlap properties share one
				// return type, so swapping their handles would return the wrong action without any
				// error.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_outside_Public_get_ParticleSystemOverlapAction_0, IL2CPP.il2cpp_object_unbox(ptr), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ParticleSystemOverlapAction*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		public unsafe ParticleSystemOverlapAction enter
		{
			[CachedScanResults(RefRangeStart = 1224773, RefRangeEnd = 1224774, XrefRangeStart = 1224771, XrefRangeEnd = 1224773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = null;
				// Same sequence with the enter handle.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enter_Public_get_ParticleSystemOverlapAction_0, IL2CPP.il2cpp_object_unbox(ptr), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ParticleSystemOverlapAction*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		public unsafe ParticleSystemOverlapAction exit
		{
			[CachedScanResults(RefRangeStart = 1224779, RefRangeEnd = 1224780, XrefRangeStart = 1224777, XrefRangeEnd = 1224779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = null;
				// Same sequence with the exit handle.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_exit_Public_get_ParticleSystemOverlapAction_0, IL2CPP.il2cpp_object_unbox(ptr), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ParticleSystemOverlapAction*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		public unsafe float radiusScale
		{
			[CachedScanResults(RefRangeStart = 1224785, RefRangeEnd = 1224786, XrefRangeStart = 1224783, XrefRangeEnd = 1224785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = null;
				// The radiusScale getter follows the same pattern, and the float is copied
				// straight out of the boxed result's data.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_radiusScale_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(ptr), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Static counterpart of the enabled getter. The struct goes in as the only argument, and
		/// the native method is called without an instance.
		/// </summary>
		[SpecialName]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1224755, RefRangeEnd = 1224756, XrefRangeStart = 1224755, XrefRangeEnd = 1224756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool get_enabled_Injected(ref TriggerModule _unity_self)
		{
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack, holding the pointer taken from _unity_self; it
			// lives only for this call.
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			// The method is static, so the instance pointer is IntPtr.Zero and the struct travels
			// in the argument array instead.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_TriggerModule_0, IntPtr.Zero, intPtr2, out intPtr);
			// Native exceptions surface here, as they do in the instance getters.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Same shape as get_enabled_Injected, but it calls the inside handle and returns the
		/// overlap action.
		/// </summary>
		[SpecialName]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1224761, RefRangeEnd = 1224762, XrefRangeStart = 1224761, XrefRangeEnd = 1224762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ParticleSystemOverlapAction get_inside_Injected(ref TriggerModule _unity_self)
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			// Zero instance pointer, with the struct carried in the argument slot.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inside_Injected_Private_Static_ParticleSystemOverlapAction_byref_TriggerModule_0, IntPtr.Zero, intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ParticleSystemOverlapAction*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Same shape, but it calls the outside handle.
		/// </summary>
		[SpecialName]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1224767, RefRangeEnd = 1224768, XrefRangeStart = 1224767, XrefRangeEnd = 1224768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ParticleSystemOverlapAction get_outside_Injected(ref TriggerModule _unity_self)
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			// The result is boxed and unboxed below, just as in the instance getter.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_outside_Injected_Private_Static_ParticleSystemOverlapAction_byref_TriggerModule_0, IntPtr.Zero, intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ParticleSystemOverlapAction*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Same shape, but it calls the enter handle.
		/// </summary>
		[SpecialName]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1224773, RefRangeEnd = 1224774, XrefRangeStart = 1224773, XrefRangeEnd = 1224774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ParticleSystemOverlapAction get_enter_Injected(ref TriggerModule _unity_self)
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			// Zero instance pointer, with the struct carried in the argument slot.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enter_Injected_Private_Static_ParticleSystemOverlapAction_byref_TriggerModule_0, IntPtr.Zero, intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ParticleSystemOverlapAction*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Same shape, but it calls the exit handle.
		/// </summary>
		[SpecialName]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1224779, RefRangeEnd = 1224780, XrefRangeStart = 1224779, XrefRangeEnd = 1224780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ParticleSystemOverlapAction get_exit_Injected(ref TriggerModule _unity_self)
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			// Zero instance pointer, with the struct carried in the argument slot.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_exit_Injected_Private_Static_ParticleSystemOverlapAction_byref_TriggerModule_0, IntPtr.Zero, intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ParticleSystemOverlapAction*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Same shape for radiusScale, returning the float copied out of the boxed result.
		/// </summary>
		[SpecialName]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1224785, RefRangeEnd = 1224786, XrefRangeStart = 1224785, XrefRangeEnd = 1224786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static float get_radiusScale_Injected(ref TriggerModule _unity_self)
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			// Zero instance pointer, with the struct carried in the argument slot.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_radiusScale_Injected_Private_Static_Single_byref_TriggerModule_0, IntPtr.Zero, intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native code; the other
		/// constructors pass a newly allocated object through here.
		/// </summary>
		public TriggerModule(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native TriggerModule, then runs the native internal constructor on its
		/// data with particleSystem as the single argument.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe TriggerModule(ParticleSystem particleSystem)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr))
		{
			// Collects any exception thrown by the native constructor.
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(particleSystem);
			// The native constructor is an instance method of the value type, so it also receives
			// the unboxed data pointer of the newly allocated object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads and writes the field directly in native memory instead of going through a native
		/// method.
		/// </summary>
		public unsafe ParticleSystem m_ParticleSystem
		{
			get
			{
				// The field's address is the object pointer plus the runtime field offset. For
				// example, with the object at 0x1000 and an offset of 0x10, the reference is read
				// at 0x1010.
				IntPtr ptr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem);
				// Raw native reference currently stored in the field.
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				ParticleSystem result;
				// A zero pointer maps to null instead of to a wrapper.
				if (!(intPtr == IntPtr.Zero))
				{
					// Obtains a managed ParticleSystem wrapper for the native pointer from the
					// object pool.
					result = Il2CppObjectPool.Get<ParticleSystem>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Same address computation as the getter.
				IntPtr ptr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem);
				// The write goes through the GC write barrier so the collector learns of the new
				// reference; a plain pointer store could leave that reference unseen by it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native TriggerModule without calling the native constructor, so this path
		/// does not set m_ParticleSystem.
		/// </summary>
		public TriggerModule()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr))
		{
		}
	}
}
