/*
 * Wraps a native IL2CPP MonoBehaviour class so managed code can reach its members through the
 * IL2CPP runtime. The static constructor looks up the native class, runs its class initializer and
 * caches a handle for each field and method in static readonly fields. Each wrapper method passes
 * its cached handle and the native pointer behind this to il2cpp_runtime_invoke with no arguments,
 * then turns any native exception into a managed one. The static string property moves its value
 * in and out of a native static field on every access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppAutomation.AssetManagement.Component
{
	public class BaseCheckerMono : MonoBehaviour
	{
		static BaseCheckerMono()
		{
			// The class handle is stored in Il2CppClassPointerStore so that the field and method
			// lookups below and the parameterless constructor's allocation all use the same class.
			Il2CppClassPointerStore<BaseCheckerMono>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Automation.AssetManagement.Component", "BaseCheckerMono");
			// Runs the native class initializer before any handle is used, so the static field is
			// set up before the property below reads or writes it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseCheckerMono>.NativeClassPtr);
			// The field is found by name, while the methods below are found by metadata token;
			// those tokens have to match the loaded assembly's metadata.
			BaseCheckerMono.NativeFieldInfoPtr_ValnonexDevdataMonitor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCheckerMono>.NativeClassPtr, "ValnonexDevdataMonitor");
			BaseCheckerMono.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCheckerMono>.NativeClassPtr, 100673574);
			BaseCheckerMono.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCheckerMono>.NativeClassPtr, 100673575);
			BaseCheckerMono.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCheckerMono>.NativeClassPtr, 100673576);
			BaseCheckerMono.NativeMethodInfoPtr_OnAwake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCheckerMono>.NativeClassPtr, 100673577);
			BaseCheckerMono.NativeMethodInfoPtr_OnRelease_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCheckerMono>.NativeClassPtr, 100673578);
			BaseCheckerMono.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCheckerMono>.NativeClassPtr, 100673579);
			BaseCheckerMono.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCheckerMono>.NativeClassPtr, 100673580);
		}

		/// <summary>
		/// Nothing is cached on the managed side, so each get makes a new managed string and each
		/// set writes straight into native memory.
		/// </summary>
		public unsafe static string ValnonexDevdataMonitor
		{
			get
			{
				IntPtr num;
				// The native static field holds a pointer to an IL2CPP string, which is copied
				// into num and converted on the next line.
				IL2CPP.il2cpp_field_static_get_value(BaseCheckerMono.NativeFieldInfoPtr_ValnonexDevdataMonitor, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				// The managed string is first converted to a native IL2CPP string, and that
				// string's pointer is what gets stored in the field.
				IL2CPP.il2cpp_field_static_set_value(BaseCheckerMono.NativeFieldInfoPtr_ValnonexDevdataMonitor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 261495, RefRangeEnd = 261503, XrefRangeStart = 261495, XrefRangeEnd = 261495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Its return value is discarded, so this call serves only to check up front that the
			// wrapper still has a native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// The argument array is null because the native method takes no parameters, and any
			// exception it throws comes back through obj.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(BaseCheckerMono.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			// When obj holds a native exception pointer, it is rethrown here as a managed
			// exception, so callers can catch it in the usual way.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 261503, RefRangeEnd = 261505, XrefRangeStart = 261503, XrefRangeEnd = 261503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Follows the same steps as Awake, with the Update method handle in place of Awake's.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(BaseCheckerMono.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 261505, RefRangeEnd = 261515, XrefRangeStart = 261505, XrefRangeEnd = 261505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Follows the same steps as Awake, with the OnDestroy method handle in place of
			// Awake's.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(BaseCheckerMono.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnAwake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Looks up the override for this object's runtime class before invoking, so a native
			// subclass's OnAwake runs rather than the base version held in the cached handle.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseCheckerMono.NativeMethodInfoPtr_OnAwake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnRelease()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Dispatches through the runtime class in the same way as OnAwake, so native overrides
			// of OnRelease are honored.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseCheckerMono.NativeMethodInfoPtr_OnRelease_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Dispatches through the runtime class in the same way as OnAwake, so native overrides
			// of OnUpdate are honored.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseCheckerMono.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(107)]
		[CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseCheckerMono() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseCheckerMono>.NativeClassPtr))
		{
			IntPtr obj;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(BaseCheckerMono.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating anything and without
		/// running the native constructor.
		/// </summary>
		public BaseCheckerMono(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// This handle and the method handles below are each set once by the static constructor and
		/// read by the members above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ValnonexDevdataMonitor;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRelease_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
