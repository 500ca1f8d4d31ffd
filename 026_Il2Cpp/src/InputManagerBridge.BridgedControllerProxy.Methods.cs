/*
 * Exposes a native controller proxy object to managed code. Every getter and method here forwards
 * to its native counterpart through il2cpp_runtime_invoke, passing the wrapper's base.Pointer as
 * the instance. Each call runs in the same order: check the wrapper, invoke with an out exception
 * pointer, rethrow any native exception as a managed one, then convert the returned pointer. Value
 * results are unboxed and copied, strings become managed strings, and objects go through
 * Il2CppObjectPool, with a zero pointer yielding null. The members keep no managed state of their
 * own; all state lives on the native object.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;
using Il2CppSystem;
using Il2CppSystem.Threading;

namespace Il2Cpp;

public partial class InputManagerBridge : PlatformInputManager
{
	public unsafe partial class BridgedControllerProxy : Object
	{
		/// <summary>
		/// Reads an int from the native getter. The runtime hands the int back boxed, so the value
		/// is read through the unboxed data pointer.
		/// </summary>
		public virtual unsafe int rewiredId
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded. The call only throws if this wrapper has no
				// usable native object, before base.Pointer reaches the runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				// Null means the getter takes no arguments. If the native getter throws, exc
				// receives the native exception object pointer.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, base.Pointer, null, out exc);
				// This must run before the result is touched. When exc is non-zero, intPtr holds
				// no valid boxed value, so a managed exception is thrown here instead.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke boxes value-type returns. Unboxing yields a pointer to the
				// raw int, which is dereferenced and copied out. For example, a boxed 3 is read
				// back as 3.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Follows the same boxed-int path as rewiredId, through a different native getter.
		/// </summary>
		public virtual unsafe int inputManagerId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, base.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The native string pointer is converted to a managed string. A zero pointer, meaning the
		/// native getter returned null, comes back as null.
		/// </summary>
		public unsafe string HardwareName
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798309, XrefRangeEnd = 798317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hngUakkFbcjDvCDgpdqJlFNNMYPd_Public_get_String_0, base.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Follows the same string conversion as HardwareName, only through a different native
		/// getter.
		/// </summary>
		public unsafe string CustomName
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 798323, RefRangeEnd = 798331, XrefRangeStart = 798317, XrefRangeEnd = 798323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_itUTVxLPGhJtynpdboLNayBEieIL_Public_get_String_0, base.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// The bool comes back boxed like the int getters. The unboxed pointer is read as a bool.
		/// </summary>
		public unsafe bool IsAvailable
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 798333, RefRangeEnd = 798337, XrefRangeStart = 798331, XrefRangeEnd = 798333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				// No argument array is passed, and exc is checked before the boxed bool is read.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vIlKckzcZtcEMhZtlMnWkINMoZal_Public_get_Boolean_0, base.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Follows the same string path as HardwareName; a null native name becomes null.
		/// </summary>
		public virtual unsafe string name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798337, XrefRangeEnd = 798347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, base.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Unlike the other value getters, this result is not unboxed. The returned pointer itself
		/// is wrapped in a new Il2CppSystem Nullable&lt;long&gt; object.
		/// </summary>
		public virtual unsafe Nullable<long> systemId
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798347, XrefRangeEnd = 798350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, base.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The constructor receives the raw pointer from the invoke, not a copied long
				// value.
				return new Nullable<long>(intPtr);
			}
		}

		/// <summary>
		/// Follows the same boxed-int path as rewiredId, through the native unityId getter.
		/// </summary>
		public virtual unsafe int unityId
		{
			[CallerCount(64)]
			[CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, base.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns a reference-type result, so the pointer is looked up rather than unboxed.
		/// </summary>
		public virtual unsafe Controller.Extension extension
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, base.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = intPtr;
				// A zero pointer means the native getter returned null and is passed through as
				// null. Otherwise the pool supplies a Controller.Extension wrapper for that native
				// object.
				return (intPtr != 0) ? Il2CppObjectPool.Get<Controller.Extension>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Guid is a value type here, so it is copied out of the unboxed result in the same way as
		/// the int getters.
		/// </summary>
		public virtual unsafe Guid instanceGuid
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, base.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The dereference copies the whole struct, so later changes on the native side do
				// not show up in the returned value.
				return *(Guid*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Follows the same unbox-and-copy path as instanceGuid, through the persistent id getter.
		/// </summary>
		public virtual unsafe Guid persistentGuid
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, base.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Guid*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// A void call: after the invoke, only the exception check remains, because there is no
		/// result to convert.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798355, XrefRangeEnd = 798357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void StopVibration()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native Update. A native exception from it surfaces here as a managed
		/// throw.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 798401, RefRangeEnd = 798402, XrefRangeStart = 798371, XrefRangeEnd = 798401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no arguments and returns nothing; only the exception check follows the invoke.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 798410, RefRangeEnd = 798411, XrefRangeStart = 798406, XrefRangeEnd = 798410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OebIjraTfbCiFlIVtVmWfUHHWOqv_Public_Void_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Follows the same void pattern as Refresh, through a different native method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 798415, RefRangeEnd = 798416, XrefRangeStart = 798411, XrefRangeEnd = 798415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Poll()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rVUdkwiRLWkHKEmomGkLHomUrsnS_Public_Void_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unlike the other members, this one passes an argument. The updater's native pointer is
		/// the single entry in the argument list.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 798416, RefRangeEnd = 798417, XrefRangeStart = 798416, XrefRangeEnd = 798416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void FillData(ControllerDataUpdater dataUpdater)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			// A one-slot stack array holds the argument pointer for this call only, so nothing
			// needs freeing afterward. il2cpp_runtime_invoke reads it as its void** parameter
			// list.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
			// The return value is not captured, because the native method is void.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, base.Pointer, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns a reference-type result. The pointer goes through the object pool rather than
		/// being unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798417, XrefRangeEnd = 798425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BridgedControllerHWInfo GetHardwareInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xXzbwjITlBNPrmMriWtriNDJRMsT_Public_BridgedControllerHWInfo_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			// A zero pointer becomes null. Otherwise the pool returns a BridgedControllerHWInfo
			// wrapper for that native object.
			return (intPtr != 0) ? Il2CppObjectPool.Get<BridgedControllerHWInfo>(intPtr2) : null;
		}

		/// <summary>
		/// Converts this proxy into a BridgedController on the native side and wraps the result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 798430, RefRangeEnd = 798431, XrefRangeStart = 798425, XrefRangeEnd = 798430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe BridgedController ToBridgedController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			// Follows the same null-or-pool mapping as GetHardwareInfo. A zero pointer yields null
			// rather than a wrapper around address zero.
			return (intPtr != 0) ? Il2CppObjectPool.Get<BridgedController>(intPtr2) : null;
		}

		/// <summary>
		/// Builds the disconnect event arguments natively and wraps them.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 798435, RefRangeEnd = 798436, XrefRangeStart = 798431, XrefRangeEnd = 798435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			// A zero pointer yields null; any other pointer is wrapped as
			// ControllerDisconnectedEventArgs.
			return (intPtr != 0) ? Il2CppObjectPool.Get<ControllerDisconnectedEventArgs>(intPtr2) : null;
		}

		/// <summary>
		/// Forwards to a native void method with no arguments. Only a thrown native exception
		/// reaches the caller.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 798479, RefRangeEnd = 798481, XrefRangeStart = 798436, XrefRangeEnd = 798479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetPlatformState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xlzIeaLHpgDMCAIChtVteaABFyQXA_Private_Void_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns a bool through the same unbox-and-read path as IsAvailable.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 798483, RefRangeEnd = 798484, XrefRangeStart = 798481, XrefRangeEnd = 798483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckConnection()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NkChikkEuRnxcLCKmvuzAWCJlYSfA_Private_Boolean_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the result only after the exception check, because the boxed pointer is valid
			// only when exc stayed zero.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// A void call with no arguments. A native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ReleaseHandles()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_nTWYXXvicZLRWgNHQJWEMcTMaiSy_Private_Void_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Follows the same void pattern as ReleaseHandles, through a different native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798484, XrefRangeEnd = 798487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReleaseCachedData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GTgcRGXmlMrmmSdnzPaSgMNeguud_Private_Void_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
