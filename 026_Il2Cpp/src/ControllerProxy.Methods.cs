/*
 * Exposes a native IL2CPP controller object to managed code as a nested proxy class. Every
 * property getter, setter and method here forwards to one native method through
 * il2cpp_runtime_invoke, using the method-info pointer field named for that member. Each call runs
 * the same steps: check that the wrapper has a native object, build the argument array, invoke,
 * and rethrow any native exception as a managed one. The argument array is null when there are no
 * parameters, otherwise a stack buffer with one pointer per argument. The raw return pointer is
 * then unboxed for value types, wrapped through the object pool for reference types, converted for
 * strings, or ignored for void methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe partial class PlatformInputManagerProxy : global::Il2CppRewired.PlatformInputManager
{
	public partial class ControllerProxy : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads a boolean from a parameterless native getter; the same call-and-unbox sequence is
		/// shared by IsSupported, which differs only in the method-info pointer it invokes.
		/// </summary>
		public bool IsEnabled2
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 796363, RefRangeEnd = 796368, XrefRangeStart = 796360, XrefRangeEnd = 796363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws before any native work if this wrapper has no native object. The same
				// conversion is repeated as the instance argument of the invoke below, so this
				// first result is discarded and serves only as the check.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A null argument array is enough because the native getter takes no parameters.
				IntPtr* intPtr2 = null;
				// intPtr receives the native exception, if any; intPtr3 is the returned object,
				// which for a bool is a boxed value rather than the bool itself.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_zLymfCWHNUqpmQxyNBzDjtMyHFzW_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				// Must run before the return value is used, because when the native call throws,
				// intPtr3 is not a usable boxed result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the value inside the box; dereferencing copies the
				// bool out so nothing refers to the native box afterwards.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Returns a native int through the same sequence as IsEnabled2, reading four bytes from
		/// the box instead of one.
		/// </summary>
		public virtual int rewiredId
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 4479, RefRangeEnd = 4482, XrefRangeStart = 4479, XrefRangeEnd = 4482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A failed native call surfaces as the exception raised on the line above, never
				// as a zero result here.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Same int-unboxing sequence as rewiredId, against a different native getter.
		/// </summary>
		public virtual int inputManagerId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Returns the native string as a managed string.
		/// </summary>
		public virtual string name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796368, XrefRangeEnd = 796372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The returned pointer is a native string object rather than a boxed value, so it
				// goes through string conversion instead of unboxing.
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
		}

		/// <summary>
		/// Returns the native nullable 64-bit id without unboxing it.
		/// </summary>
		public virtual Il2CppSystem.Nullable<long> systemId
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796372, XrefRangeEnd = 796375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unlike the int and bool getters, the raw return pointer is handed straight to
				// the Nullable<long> proxy constructor, so the result wraps the native value
				// instead of being a managed copy.
				return new Il2CppSystem.Nullable<long>(intPtr3);
			}
		}

		/// <summary>
		/// Same int-unboxing sequence as rewiredId.
		/// </summary>
		public virtual int unityId
		{
			[CallerCount(64)]
			[CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Reads and writes the controller's extension object, a reference type, so values cross as
		/// native object pointers rather than boxes.
		/// </summary>
		public virtual global::Il2CppRewired.Controller.Extension extension
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer means the native getter returned null and maps to null. Otherwise
				// the object pool supplies a managed wrapper for that native object.
				return (!(intPtr3 == 0)) ? Il2CppObjectPool.Get<global::Il2CppRewired.Controller.Extension>(intPtr3) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One stack slot holds the single argument. stackalloc memory lasts only until
				// this setter returns, which covers the synchronous native call.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter returns void, so intPtr3 is never read; only the exception
				// slot matters.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Copies a Guid struct out of the native getter's boxed result. persistentGuid below uses
		/// the same steps against its own method pointer.
		/// </summary>
		public virtual Il2CppSystem.Guid instanceGuid
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The whole Guid struct is copied out of its box in one dereference.
				return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Same Guid-unboxing sequence as instanceGuid.
		/// </summary>
		public virtual Il2CppSystem.Guid persistentGuid
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Calls a parameterless native void method on this controller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void StopVibration()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The return pointer is discarded; only exceptions reported through intPtr matter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same bool-unboxing sequence as IsEnabled2, against a different native getter.
		/// </summary>
		public bool IsSupported
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 796381, RefRangeEnd = 796383, XrefRangeStart = 796378, XrefRangeEnd = 796381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KRCBXSNMbszyQCmLkDRlsIkJFtSw_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Runs a parameterless native void method, with the same call shape as StopVibration.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 796441, RefRangeEnd = 796442, XrefRangeStart = 796387, XrefRangeEnd = 796441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Initialize3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The result of the void native method is not read.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IFZQHTgAdoCeTkfCcFglmaPJjemA_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes another proxy's native object to a native void method on this one.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 796451, RefRangeEnd = 796453, XrefRangeStart = 796442, XrefRangeEnd = 796451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void CopyFrom(ControllerProxy other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The single argument slot carries other as a native object pointer, so the native
			// method works on the object the wrapper stands for.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
			// The return value of the void native method is captured but never read.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OUzOVFSqPuNLePhjmCWFfoqzKvdm_Public_Void_jFPDivKphEQFBgRHPhnvKytQDUQdb_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native void call, with the same shape as StopVibration.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 796463, RefRangeEnd = 796466, XrefRangeStart = 796453, XrefRangeEnd = 796463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands a ControllerDataUpdater to the native FillData method on this controller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796466, XrefRangeEnd = 796470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void FillData(global::Il2CppRewired.ControllerDataUpdater dataUpdater)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// dataUpdater crosses as its native object pointer in the only argument slot.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native comparison result between this controller and other as an int.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 796484, RefRangeEnd = 796486, XrefRangeStart = 796470, XrefRangeEnd = 796484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public int CompareTo(ControllerProxy other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// other is sent as a native pointer; what a null argument compares as is decided by
			// the native method.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_yXKGBRCCBvWaHiluMHuBOGanwsXoA_Public_Int32_jFPDivKphEQFBgRHPhnvKytQDUQdb_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The sign and size of the int come entirely from the native method; this wrapper only
			// unboxes it.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Returns a hardware-info object from a parameterless native method, or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796486, XrefRangeEnd = 796491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public global::Il2CppRewired.BridgedControllerHWInfo GetHardwareInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xXzbwjITlBNPrmMriWtriNDJRMsT_Private_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same zero-to-null mapping and pool lookup as the extension getter.
			return (!(intPtr3 == 0)) ? Il2CppObjectPool.Get<global::Il2CppRewired.BridgedControllerHWInfo>(intPtr3) : null;
		}

		/// <summary>
		/// Asks the native controller to build a BridgedController and wraps the result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796491, XrefRangeEnd = 796512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual global::Il2CppRewired.BridgedController ToBridgedController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Zero becomes null; otherwise the pool wraps the returned native object.
			return (!(intPtr3 == 0)) ? Il2CppObjectPool.Get<global::Il2CppRewired.BridgedController>(intPtr3) : null;
		}

		/// <summary>
		/// Asks the native controller for disconnect event arguments describing it.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 796516, RefRangeEnd = 796518, XrefRangeStart = 796512, XrefRangeEnd = 796516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual global::Il2CppRewired.ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same zero-to-null pool lookup as ToBridgedController.
			return (!(intPtr3 == 0)) ? Il2CppObjectPool.Get<global::Il2CppRewired.ControllerDisconnectedEventArgs>(intPtr3) : null;
		}

		/// <summary>
		/// Sends a bool array and an int array to a native void method in one call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 796533, RefRangeEnd = 796534, XrefRangeStart = 796518, XrefRangeEnd = 796533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void SetRawState2(Il2CppStructArray<bool> flags, Il2CppStructArray<int> values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two stack slots, one per parameter, in the order the native method takes them.
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(flags);
			// values goes in the second slot, after flags in the first; swapping them would pass
			// each array to the wrong parameter type.
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
			// Both arrays are passed as their native array objects, so the native method receives
			// the arrays themselves, not copies.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ivFMGqOsjeLeBkSCVLhaQYodKfcA_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
