using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
	#nullable enable
	public sealed partial class ControllerHub : Il2CppSystem.Object
	{
		/// <summary>
		/// Subscribes handler to the native controller status event. Nothing is stored on the
		/// managed side, so removal relies on the native event alone.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 695376, RefRangeEnd = 695377, XrefRangeStart = 695371, XrefRangeEnd = 695376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		public unsafe void AddControllerStatusChangedHandler(Il2CppSystem.Action<global::Il2CppRewired.ControllerStatusChangedEventArgs> handler)
		{
			// The result is discarded; the call only checks this proxy's native object, before any
			// argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime fills this with a native exception object, or leaves it zero on success.
			IntPtr intPtr = default(IntPtr);
			// One pointer slot per native parameter. Il2CppObjectBaseToPtr maps a null handler to
			// IntPtr.Zero, so null is passed on, not rejected here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
			// intPtr2 goes unused because the native method returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHub.NativeMethodInfoPtr_aOdnyUksgLWzuyYyBxdxgKRLPmid_Public_add_Void_Action_1_ControllerStatusChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Rethrows a native exception as a managed one; without this check a native failure
			// would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Pass the same Il2CppSystem.Action instance that was added. Native delegate removal
		/// matches delegates, so a separately converted delegate may leave the handler subscribed.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695377, XrefRangeEnd = 695382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveControllerStatusChangedHandler(Il2CppSystem.Action<global::Il2CppRewired.ControllerStatusChangedEventArgs> handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHub.NativeMethodInfoPtr_QqChAoMedFjfFnMRjqzcpvcsjLeu_Public_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Subscribes a handler taking a ControllerType and an int; marshalled like
		/// AddControllerStatusChangedHandler.
		/// </summary>
		[CallerCount(1)]
		[SpecialName]
		[CachedScanResults(RefRangeStart = 695387, RefRangeEnd = 695388, XrefRangeStart = 695382, XrefRangeEnd = 695387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddControllerTypeIndexHandler(Il2CppSystem.Action<global::Il2CppRewired.ControllerType, int> handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHub.NativeMethodInfoPtr_vjTlBEOnekQKEDimtggCKwJTykY_Public_add_Void_Action_2_ControllerType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same rule as RemoveControllerStatusChangedHandler: pass the instance that was added.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695388, XrefRangeEnd = 695393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveControllerTypeIndexHandler(Il2CppSystem.Action<global::Il2CppRewired.ControllerType, int> handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHub.NativeMethodInfoPtr_kztGdZHhjtLhCsEJNRhjnokvvMyNA_Public_rem_Void_Action_2_ControllerType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds the native object in two steps: the base constructor allocates it through
		/// il2cpp_object_new, and the invoke below runs the native constructor on it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 695491, RefRangeEnd = 695492, XrefRangeStart = 695393, XrefRangeEnd = 695491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControllerHub(global::Il2CppRewired.Data.ConfigVars configVars, global::Il2CppRewired.PlatformInputManager platformInputManager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerHub>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Two slots in native parameter order: configVars first, then platformInputManager. A
			// null argument reaches the native constructor as null.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(configVars);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(platformInputManager);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHub.NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_PlatformInputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Collections.Generic.IList<global::Il2CppRewired.Joystick> Joysticks3
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHub.NativeMethodInfoPtr_gIDcSdnTysXpmxamsdNWMGURSSkv_Public_get_IList_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer maps to null; otherwise Il2CppObjectPool wraps the native list in
				// a managed proxy.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<global::Il2CppRewired.Joystick>>(intPtr2);
			}
		}

		/// <summary>
		/// Reads a different native member from Joysticks3 and returns the concrete List type.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<global::Il2CppRewired.Joystick> JoystickList
		{
			[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHub.NativeMethodInfoPtr_gIwXHqapQaEPCibsNoPDZAHQwAfQA_Public_get_List_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2CppRewired.Joystick>>(intPtr2);
			}
		}

		public unsafe int JoystickCount
		{
			[CachedScanResults(RefRangeStart = 695493, RefRangeEnd = 695495, XrefRangeStart = 695492, XrefRangeEnd = 695493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHub.NativeMethodInfoPtr_ziuKoeqsLIaNETCKPGAZrcmIqfEy_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the int boxed; unboxing reads it from the native box.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Null when the native getter returns a zero pointer.
		/// </summary>
		public unsafe global::Il2CppRewired.Mouse Mouse
		{
			[CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHub.NativeMethodInfoPtr_qlwFNwDHFpWOBjBoTSQtbqLQBKbrA_Public_get_Mouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppRewired.Mouse>(intPtr2);
			}
		}

		public unsafe global::Il2CppRewired.Keyboard Keyboard
		{
			[CachedScanResults(RefRangeStart = 4526, RefRangeEnd = 4533, XrefRangeStart = 4526, XrefRangeEnd = 4533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHub.NativeMethodInfoPtr_QcPHvGeJzwFgPAtpCwmbPUBtITMb_Public_get_Keyboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppRewired.Keyboard>(intPtr2);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IList<global::Il2CppRewired.CustomController> CustomControllers3
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHub.NativeMethodInfoPtr_yzBHEIXmDPJUPjvVQGzRFTJjiKzQ_Public_get_IList_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<global::Il2CppRewired.CustomController>>(intPtr2);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<global::Il2CppRewired.CustomController> CustomControllerList
		{
			[CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHub.NativeMethodInfoPtr_ifUNfwARcNGuyvwFAFkWLYOJQiOR_Public_get_List_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2CppRewired.CustomController>>(intPtr2);
			}
		}

		/// <summary>
		/// Read from its own native getter, separate from the one behind GetControllerCount.
		/// </summary>
		public unsafe int ControllerCount2
		{
			[CachedScanResults(RefRangeStart = 695496, RefRangeEnd = 695498, XrefRangeStart = 695495, XrefRangeEnd = 695496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHub.NativeMethodInfoPtr_GBNEsyodygfGuRKCvXkuqBiABMI_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Slot 0 holds the handler and slot 1 the behavior list, matching the native parameter
		/// order; both go in one native call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 695500, RefRangeEnd = 695502, XrefRangeStart = 695498, XrefRangeEnd = 695500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void RegisterDataUpdaters(Il2CppSystem.Action<int, global::Il2CppRewired.ControllerDataUpdater> dataUpdaterHandler, Il2CppSystem.Collections.Generic.List<global::Il2CppRewired.InputBehavior> inputBehaviors)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(dataUpdaterHandler);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(inputBehaviors);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHub.NativeMethodInfoPtr_TsGxKDrXtsYfTRmMAvEnIiJFHNXT_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards args to the native method; null args are passed through as null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 695698, RefRangeEnd = 695699, XrefRangeStart = 695686, XrefRangeEnd = 695698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnUpdateControllerInfo(global::Il2CppRewired.UpdateControllerInfoEventArgs args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHub.NativeMethodInfoPtr_REbDogzgEmSDTjNfXdZeQkbCxoxh_Public_Void_UpdateControllerInfoEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands bridgedController to the native side; nothing is recorded on the managed side.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 695735, RefRangeEnd = 695736, XrefRangeStart = 695734, XrefRangeEnd = 695735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RegisterBridgedController(global::Il2CppRewired.BridgedController bridgedController)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bridgedController);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHub.NativeMethodInfoPtr_HgyEQFsDbMWxBNeLAwmvKoYLQusu_Public_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 695739, RefRangeEnd = 695740, XrefRangeStart = 695739, XrefRangeEnd = 695739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetControllerCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHub.NativeMethodInfoPtr_DmZbgqchfvCdrrmgKtCMwlrFKyBSA_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns an Il2CppReferenceArray proxy over the native array, or null when the native
		/// side returns none.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 695817, RefRangeEnd = 695818, XrefRangeStart = 695808, XrefRangeEnd = 695817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppReferenceArray<global::Il2CppRewired.Joystick> GetJoystickArray()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHub.NativeMethodInfoPtr_pEyFogkpPJGaONyOCcpehZMaKKLW_Public_Il2CppReferenceArray_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Il2CppRewired.Joystick>>(intPtr2);
		}

		/// <summary>
		/// Elements stay native strings; Il2CppStringArray converts each one to a managed string
		/// when it is read.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 695828, RefRangeEnd = 695829, XrefRangeStart = 695818, XrefRangeEnd = 695828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppStringArray GetControllerNames()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHub.NativeMethodInfoPtr_GvXpQPBChOJtDGjPuEfeIfmaCZwvA_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
		}
	}
	#nullable restore
}
