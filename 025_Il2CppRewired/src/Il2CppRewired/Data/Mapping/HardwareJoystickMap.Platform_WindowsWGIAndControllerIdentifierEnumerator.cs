/*
 * Wraps two nested native types of HardwareJoystickMap so managed code can read their fields and
 * call their methods inside the IL2CPP runtime. Each static constructor finds its nested class
 * pointer, forces the native class initializer to run, and caches field and method handles that
 * every later member depends on. Each wrapper member passes this object's native pointer and an
 * argument array to il2cpp_runtime_invoke, or reads memory at a field offset. A native exception
 * comes back through an out pointer and is rethrown before any result is read. Returned pointers
 * become managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Xml;
using UnityEngine;
using UnityEngine.UI;
using Il2CppRewired.Interfaces;
using Il2CppRewired.Utils;
using Il2CppRewired.Utils.Interfaces;

namespace Il2CppRewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : ScriptableObject
{
	public sealed partial class Platform_WindowsWGI : Platform_WindowsWGI_Base
	{
		/// <summary>
		/// Runs once, before any member of this type is used, so every cached handle below is set
		/// before a wrapper member reads it.
		/// </summary>
		static Platform_WindowsWGI()
		{
			// The nested class is looked up under HardwareJoystickMap's class pointer, so the
			// outer type's static setup must already hold that pointer; every later lookup in this
			// constructor uses the pointer stored here.
			Il2CppClassPointerStore<Platform_WindowsWGI>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_WindowsWGI");
			// Forces the native static constructor to run now, so native static state is ready
			// before any invoke through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_WindowsWGI>.NativeClassPtr);
			NativeFieldInfoPtr_variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_WindowsWGI>.NativeClassPtr, "variants");
			// Methods are resolved by metadata token rather than by name; each token must match
			// one method of this class in the loaded native assembly.
			NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_WindowsWGI>.NativeClassPtr, 100672659);
			NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_WindowsWGI>.NativeClassPtr, 100672660);
			NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_WindowsWGI>.NativeClassPtr, 100672661);
			NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_WindowsWGI>.NativeClassPtr, 100672662);
			NativeMethodInfoPtr_CreateDefaultMap_Internal_Static_Platform_WindowsWGI_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_WindowsWGI>.NativeClassPtr, 100672663);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_WindowsWGI>.NativeClassPtr, 100672664);
		}

		/// <summary>
		/// Reads and writes the native field directly at its offset, without calling any native
		/// getter or setter.
		/// </summary>
		public unsafe Il2CppReferenceArray<Platform_WindowsWGI_Base> variants
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object's base pointer plus the offset the runtime
				// reports for this field handle; the pointer stored there is read as-is.
				IntPtr intPtr = *(IntPtr*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variants));
				// A zero pointer means the native field holds null; any other value is mapped to a
				// managed array wrapper through the object pool.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Platform_WindowsWGI_Base>>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector records the
				// new reference. The value is converted with Il2CppObjectBaseToPtr, not the
				// NotNull variant that is used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variants), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike variants, this calls the native virtual getter, so the result is whatever that
		/// native method returns, typed as an IList of Platform.
		/// </summary>
		public unsafe override IList<Platform> variants_base
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; this call only makes the method fail early when this
				// has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				// The getter takes no parameters, so the argument array is null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Must run before intPtr is read, because after a native exception the returned
				// pointer holds no usable result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IList<Platform>>(intPtr);
			}
		}

		/// <summary>
		/// Returns the native method's copy as a plain Il2CppSystem.Object, so callers must cast it
		/// to the type they expect; a zero pointer gives null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754717, XrefRangeEnd = 754721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Object DeepClone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}

		/// <summary>
		/// Passes destination to the native method, which works on it in place; nothing is
		/// returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754721, XrefRangeEnd = 754746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void CopyVars(Platform destination)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// A one-slot argument array on the stack holds the destination's native pointer for
			// the length of the invoke call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Builds a Platform_WindowsWGI from the given controller info inside native code and wraps
		/// the result, or returns null when native code returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754746, XrefRangeEnd = 754814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Platform_WindowsWGI CreateDefaultMap(BridgedControllerHWInfo bridgedController)
		{
			IntPtr exc = default;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(bridgedController);
			// The method is static, so IntPtr.Zero is passed as the instance pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDefaultMap_Internal_Static_Platform_WindowsWGI_BridgedControllerHWInfo_0, IntPtr.Zero, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Platform_WindowsWGI>(intPtr);
		}

		/// <summary>
		/// Two steps: il2cpp_object_new allocates a native object and the pointer constructor wraps
		/// it, then the native parameterless constructor runs on it. Until that invoke runs, the
		/// object's fields keep their zero defaults.
		/// </summary>
		[CallerCount(512)]
		[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Platform_WindowsWGI()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Platform_WindowsWGI>.NativeClassPtr))
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object; it allocates nothing and runs no native constructor.
		/// </summary>
		public Platform_WindowsWGI(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class ControllerIdentifierEnumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled by the static constructor from the native field names; they are
		/// needed before any offset-based access to the enumerator's state.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_State;

		private static readonly IntPtr NativeFieldInfoPtr_Element;

		private static readonly IntPtr NativeFieldInfoPtr_ThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;

		/// <summary>
		/// Method handles are filled by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Interfaces_IControllerElementIdentifierCommon_Internal__get_Current_Private_Virtual_Final_New_get_IControllerElementIdentifierCommon_Internal_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Interfaces_IControllerElementIdentifierCommon_Internal__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IControllerElementIdentifierCommon_Internal_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Typed current element, read through the native generic IEnumerator.Current getter. By
		/// the enumerator contract it is only meaningful after MoveNext has returned true.
		/// </summary>
		public unsafe IControllerElementIdentifierCommon_Internal Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Interfaces_IControllerElementIdentifierCommon_Internal__get_Current_Private_Virtual_Final_New_get_IControllerElementIdentifierCommon_Internal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IControllerElementIdentifierCommon_Internal>(intPtr);
			}
		}

		/// <summary>
		/// The same position read through the native non-generic IEnumerator.Current, returned as
		/// Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentObject
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Calls the native explicit IDisposable.Dispose implementation on this enumerator.
		/// </summary>
		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754814, XrefRangeEnd = 754816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns the bool boxed as a native object; il2cpp_object_unbox gives a
			// pointer to its value, which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native explicit IEnumerator.Reset implementation; any error it raises is
		/// rethrown by the next line's check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754816, XrefRangeEnd = 754821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native object for an enumerator of controller element identifiers and wraps it;
		/// a zero pointer gives null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754821, XrefRangeEnd = 754824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<IControllerElementIdentifierCommon_Internal> System_Collections_Generic_IEnumerable_Rewired_Interfaces_IControllerElementIdentifierCommon_Internal__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Interfaces_IControllerElementIdentifierCommon_Internal__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IControllerElementIdentifierCommon_Internal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IEnumerator<IControllerElementIdentifierCommon_Internal>>(intPtr);
		}

		/// <summary>
		/// Binds this wrapper to its native nested type by the type's native name, then caches
		/// field and method handles that every member above depends on.
		/// </summary>
		static ControllerIdentifierEnumerator()
		{
			// The native type name is passed exactly as given; the lookup only succeeds when it
			// matches the nested type's name in HardwareJoystickMap.
			Il2CppClassPointerStore<ControllerIdentifierEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "gTAujJXugJUfCScCpabCANWRTlETA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerIdentifierEnumerator>.NativeClassPtr);
			// Each managed handle is paired with a native field name; the names must match the
			// native class exactly for the lookup to find the field.
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerIdentifierEnumerator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
			NativeFieldInfoPtr_Element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerIdentifierEnumerator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
			NativeFieldInfoPtr_ThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerIdentifierEnumerator>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerIdentifierEnumerator>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
			NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerIdentifierEnumerator>.NativeClassPtr, "FbPtJVsKEUGdFhJzJikrukmFmMPnA");
			// These tokens continue in sequence from the ones used for Platform_WindowsWGI,
			// 100672665 right after that type's constructor token 100672664.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerIdentifierEnumerator>.NativeClassPtr, 100672665);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerIdentifierEnumerator>.NativeClassPtr, 100672666);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerIdentifierEnumerator>.NativeClassPtr, 100672667);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Interfaces_IControllerElementIdentifierCommon_Internal__get_Current_Private_Virtual_Final_New_get_IControllerElementIdentifierCommon_Internal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerIdentifierEnumerator>.NativeClassPtr, 100672668);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerIdentifierEnumerator>.NativeClassPtr, 100672669);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerIdentifierEnumerator>.NativeClassPtr, 100672670);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Interfaces_IControllerElementIdentifierCommon_Internal__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IControllerElementIdentifierCommon_Internal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerIdentifierEnumerator>.NativeClassPtr, 100672671);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerIdentifierEnumerator>.NativeClassPtr, 100672672);
		}
	}
}
