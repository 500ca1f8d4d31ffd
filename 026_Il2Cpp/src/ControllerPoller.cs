/*
 * Exposes a native IL2CPP class from the Rewired_Windows.dll assembly, and a class nested in it,
 * to managed code through Il2CppInterop proxies. Each type's static constructor first finds the
 * native class pointer, then runs the native class initializer, then caches field-info and
 * method-info handles, and every later member depends on those cached handles. Method wrappers
 * pack their arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native
 * exception, and then unbox value results or wrap object results. Property wrappers read and write
 * instance fields in place at their runtime offsets, and static fields through the runtime's
 * static-field calls. The outer object holds an UpdateLoopDataSet typed over the nested
 * PollingState class, which links the two types.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for one native object. It copies no native state: every property below reads or
/// writes native memory at the moment it is accessed, and every method runs native code.
/// </summary>
public class ControllerPoller : Il2CppSystem.Object
{
	/// <summary>
	/// Nested proxy whose native class is found inside the outer class, so the outer class pointer
	/// must already be stored before this type's static constructor runs. Instances hold two bool
	/// arrays, a loop type and a revision counter, and one static KeyCode buffer is shared by all
	/// instances.
	/// </summary>
	public class PollingState : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles, filled once by the static constructor and read by each property
		/// accessor to find a field's offset or its static storage.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_KeyCodeBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_LoopType;

		private static readonly IntPtr NativeFieldInfoPtr_FlagArray;

		private static readonly IntPtr NativeFieldInfoPtr_PressedStates;

		private static readonly IntPtr NativeFieldInfoPtr_Revision;

		/// <summary>
		/// Method-info handles resolved by metadata token in the static constructor; each wrapper
		/// method hands its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleDeviceChange_Public_Void_ControllerDevice_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyInputData_Public_Void_ControllerDataUpdater_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginPolling_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearCache_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Void_0;

		/// <summary>
		/// The order of steps matters: field and method lookups need the class pointer, and the
		/// native class initializer must run before static fields such as KeyCodeBuffer are read.
		/// </summary>
		static PollingState()
		{
			// Looks up the nested class by its runtime name inside the outer class and stores the
			// pointer where Il2CppInterop looks it up for this managed type.
			Il2CppClassPointerStore<ControllerPoller.PollingState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, "rEDFBGrYwmHwrjBBEWFZTdVXGSlX");
			// Runs the native static initializer, so static field values exist before any accessor
			// reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPoller.PollingState>.NativeClassPtr);
			// Field handles are looked up by runtime field name against this class pointer, and
			// each handle is only meaningful for this class's instances or statics.
			ControllerPoller.PollingState.NativeFieldInfoPtr_KeyCodeBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPoller.PollingState>.NativeClassPtr, "AyfYPhIgnmLTtuEdDGdyFDdUfeRM");
			ControllerPoller.PollingState.NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPoller.PollingState>.NativeClassPtr, "AyXOQbBCFVGOoSDsEkzIROyTKmZr");
			ControllerPoller.PollingState.NativeFieldInfoPtr_FlagArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPoller.PollingState>.NativeClassPtr, "BeVgPNUBMFjocaYgydWURngVjRUUA");
			ControllerPoller.PollingState.NativeFieldInfoPtr_PressedStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPoller.PollingState>.NativeClassPtr, "aHRIOxNbXaFdRFmwAlDSMlmGbQUbA");
			ControllerPoller.PollingState.NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPoller.PollingState>.NativeClassPtr, "NYziCZgSijHVrTlAZpyUxCKqdfAd");
			// Method handles are resolved by metadata token, which names exactly one method, so
			// overloads need no signature matching; each token must belong to this class for the
			// lookup to succeed.
			ControllerPoller.PollingState.NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoller.PollingState>.NativeClassPtr, 100664555);
			ControllerPoller.PollingState.NativeMethodInfoPtr_HandleDeviceChange_Public_Void_ControllerDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoller.PollingState>.NativeClassPtr, 100664556);
			ControllerPoller.PollingState.NativeMethodInfoPtr_ApplyInputData_Public_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoller.PollingState>.NativeClassPtr, 100664557);
			ControllerPoller.PollingState.NativeMethodInfoPtr_BeginPolling_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoller.PollingState>.NativeClassPtr, 100664558);
			ControllerPoller.PollingState.NativeMethodInfoPtr_ClearCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoller.PollingState>.NativeClassPtr, 100664559);
			ControllerPoller.PollingState.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoller.PollingState>.NativeClassPtr, 100664560);
			ControllerPoller.PollingState.NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoller.PollingState>.NativeClassPtr, 100664561);
		}

		/// <summary>
		/// Calls the native instance method with one object argument. A null device is passed on as
		/// a zero pointer, and native code decides what that means. The attributes carry metadata
		/// only and change nothing at run time.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 802564, RefRangeEnd = 802565, XrefRangeStart = 802545, XrefRangeEnd = 802564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleDeviceChange(ControllerDevice A_1)
		{
			// Resolves this proxy to its native pointer and throws rather than yield zero, so the
			// call stops before any native work when no native object is attached.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any, from the invoke call; zero means the
			// call completed normally.
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack. For a reference-type parameter the slot holds
			// the object pointer itself, which is the form il2cpp_runtime_invoke expects.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
			// Invokes the exact method behind the cached handle, with this instance as the
			// receiver.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPoller.PollingState.NativeMethodInfoPtr_HandleDeviceChange_Public_Void_ControllerDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a non-zero native exception into a thrown managed Il2CppException, so callers
			// see native failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same single-argument pattern as HandleDeviceChange, forwarding a ControllerDataUpdater;
		/// a null updater reaches native code as a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 802574, RefRangeEnd = 802575, XrefRangeStart = 802565, XrefRangeEnd = 802574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyInputData(Il2CppRewired.ControllerDataUpdater A_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPoller.PollingState.NativeMethodInfoPtr_ApplyInputData_Public_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method with no arguments and no result. Its only observable
		/// outcomes here are a normal return or a rethrown native exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 802576, RefRangeEnd = 802577, XrefRangeStart = 802575, XrefRangeEnd = 802576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BeginPolling()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The method takes no parameters, so a null argument array is passed.
			IntPtr* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPoller.PollingState.NativeMethodInfoPtr_BeginPolling_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The handle's name marks the native method as private, yet this wrapper is public and
		/// calls it through the same invoke path as the public methods.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 802585, RefRangeEnd = 802587, XrefRangeStart = 802577, XrefRangeEnd = 802585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearCache()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPoller.PollingState.NativeMethodInfoPtr_ClearCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native call on this state object, following the same null-check, invoke
		/// and rethrow steps.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 681197, RefRangeEnd = 681198, XrefRangeStart = 681197, XrefRangeEnd = 681198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPoller.PollingState.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native call. Like the others, it throws a managed exception if the native
		/// side raised one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 802589, RefRangeEnd = 802590, XrefRangeStart = 802587, XrefRangeEnd = 802589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Flush()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPoller.PollingState.NativeMethodInfoPtr_Flush_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds this proxy to an existing native object. Nothing is allocated or constructed
		/// natively, so the pointer must already refer to an instance of the nested class.
		/// </summary>
		public PollingState(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static array shared by every PollingState instance: the getter copies the stored
		/// reference out of static storage, and the setter replaces it for all instances.
		/// </summary>
		public unsafe static Il2CppStructArray<KeyCode> KeyCodeBuffer
		{
			get
			{
				IntPtr il2cppClass;
				// Copies the static field's raw value into the local; for an array field that
				// value is the array's native pointer.
				IL2CPP.il2cpp_field_static_get_value(ControllerPoller.PollingState.NativeFieldInfoPtr_KeyCodeBuffer, &il2cppClass);
				IntPtr intPtr = il2cppClass;
				// A zero pointer means the static is unset and maps to null. Otherwise the pool
				// supplies a managed array wrapper over the same native memory, so element writes
				// reach native code.
				return (intPtr == (IntPtr)0) ? ((Il2CppStructArray<KeyCode>)null) : Il2CppObjectPool.Get<Il2CppStructArray<KeyCode>>(intPtr);
			}
			set
			{
				// Hands the new array's native pointer to the runtime to store; assigning null
				// stores a zero reference.
				IL2CPP.il2cpp_field_static_set_value(ControllerPoller.PollingState.NativeFieldInfoPtr_KeyCodeBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum-valued instance field read and written in place at its runtime offset. It holds no
		/// object reference, so no write barrier is needed.
		/// </summary>
		public unsafe Il2CppRewired.UpdateLoopType LoopType
		{
			get
			{
				// The field's address is this object's base pointer plus the offset the runtime
				// reports for the field.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPoller.PollingState.NativeFieldInfoPtr_LoopType));
				// Reinterprets the bytes at that address as the enum, so the managed enum must
				// have the same underlying size as the native field.
				return *(Il2CppRewired.UpdateLoopType*)(nint)value;
			}
			set
			{
				*(Il2CppRewired.UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPoller.PollingState.NativeFieldInfoPtr_LoopType)) = value;
			}
		}

		/// <summary>
		/// Reference field holding a bool array. Reading an unset field gives null, and writes go
		/// through the GC write barrier.
		/// </summary>
		public unsafe Il2CppStructArray<bool> FlagArray
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPoller.PollingState.NativeFieldInfoPtr_FlagArray));
				// Loads the stored array pointer out of the field slot.
				IntPtr intPtr2 = *(IntPtr*)(nint)intPtr;
				return (intPtr2 == (IntPtr)0) ? ((Il2CppStructArray<bool>)null) : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
				// the garbage collector records the new reference and keeps the array alive while
				// the field holds it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerPoller.PollingState.NativeFieldInfoPtr_FlagArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout and access rules as FlagArray, applied to a second bool array field.
		/// </summary>
		public unsafe Il2CppStructArray<bool> PressedStates
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPoller.PollingState.NativeFieldInfoPtr_PressedStates));
				IntPtr intPtr2 = *(IntPtr*)(nint)intPtr;
				return (intPtr2 == (IntPtr)0) ? ((Il2CppStructArray<bool>)null) : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerPoller.PollingState.NativeFieldInfoPtr_PressedStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unsigned 32-bit field stored inline and accessed by plain, unsynchronized reads and
		/// writes at its offset.
		/// </summary>
		public unsafe uint Revision
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPoller.PollingState.NativeFieldInfoPtr_Revision));
				return *(uint*)(nint)value;
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPoller.PollingState.NativeFieldInfoPtr_Revision)) = value;
			}
		}
	}

	/// <summary>
	/// Field-info handles for the outer class, resolved by name in its static constructor and used
	/// by the property accessors at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ExtraData;

	private static readonly IntPtr NativeFieldInfoPtr_UpdateLoopData;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveHardwareMap;

	private static readonly IntPtr NativeFieldInfoPtr_IsPolling;

	private static readonly IntPtr NativeFieldInfoPtr_PollCounter;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonStates;

	private static readonly IntPtr NativeFieldInfoPtr_Device;

	private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

	private static readonly IntPtr NativeFieldInfoPtr_SharedIndexTable;

	private static readonly IntPtr NativeFieldInfoPtr_MaxKeyCount;

	private static readonly IntPtr NativeFieldInfoPtr_IsDirty;

	private static readonly IntPtr NativeFieldInfoPtr_NativeHandle;

	private static readonly IntPtr NativeFieldInfoPtr_KeyMapCache;

	private static readonly IntPtr NativeFieldInfoPtr_KeyCodeTable;

	private static readonly IntPtr NativeFieldInfoPtr_KeyBindings;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonIndexTable;

	/// <summary>
	/// Method-info handles resolved by metadata token; their names record the native visibility,
	/// return type and parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpdateLoop_Public_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignDevice_Public_Void_ControllerDevice_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPollingEnabled_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLocked_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ComputeButtonCount_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyPollingEnabled_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyLocked_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyDirty_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PollUpdateLoop_Private_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindHardwareMap_Private_Static_HardwareControllerMap_Game_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseResources_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisposeCore_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CountPressedKeys_Public_Static_Int32_ControllerDevice_Il2CppStructArray_1_KeyCode_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyMap_Private_Static_KeyMap_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetKeyCode_Private_Static_Boolean_Keys_KeyMap_byref_KeyCode_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsKeySupported_Private_Static_Boolean_Keys_0;

	/// <summary>
	/// Prepares the outer class in three steps: it locates the class, initializes it natively, then
	/// caches every field and method handle. The nested PollingState lookup reads the class pointer
	/// stored here.
	/// </summary>
	static ControllerPoller()
	{
		// Looks up the class by its runtime name in the Rewired_Windows.dll assembly, with an
		// empty namespace.
		Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "uYYKVEKVBKaavHbpsoLuiZoPrlMF");
		// Runs the native static initializer before any static field, such as KeyBindings or the
		// index tables, can be read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr);
		// Each field name is resolved against this class pointer only; the properties below use
		// these handles to find offsets or static storage.
		ControllerPoller.NativeFieldInfoPtr_ExtraData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, "mMDzTRHiPEsBxnVGzhLVXKnCjuuP");
		ControllerPoller.NativeFieldInfoPtr_UpdateLoopData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, "IpzSVQqdkCtUXizeqAQhdQAkEFlX");
		ControllerPoller.NativeFieldInfoPtr_ActiveHardwareMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, "CqgKYNemjgRFtIFyZkYNvWAMiZep");
		ControllerPoller.NativeFieldInfoPtr_IsPolling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, "vYHDOwmbfVEOsCMWgvCurNIaonyN");
		ControllerPoller.NativeFieldInfoPtr_PollCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, "XcwAJtbxZTpUgFJrkuXEOzcflujG");
		ControllerPoller.NativeFieldInfoPtr_ButtonStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, "ovLMYcpcjHEORPftmOYkPmSbCWMI");
		ControllerPoller.NativeFieldInfoPtr_Device = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, "yLiOQVbTFfpDCJKihioWwjlEPduh");
		ControllerPoller.NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, "xrCcuOePJTJsPFSuCedQfYNSLMmxA");
		ControllerPoller.NativeFieldInfoPtr_SharedIndexTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, "tIrPRnXNCLWmKeowySZSyytXDYrp");
		ControllerPoller.NativeFieldInfoPtr_MaxKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, "rVARbskgTKECubblHrNsrDfYidVWA");
		ControllerPoller.NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, "DjVCHEMuaOagRuwpOCGnCjTSSTDmA");
		ControllerPoller.NativeFieldInfoPtr_NativeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, "hoxZnSCukLWbTlSIJmIBJUXVRMjs");
		ControllerPoller.NativeFieldInfoPtr_KeyMapCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, "lCodcriQkVyMxpTejFbBdjgIuVctA");
		ControllerPoller.NativeFieldInfoPtr_KeyCodeTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, "eOQQfuizDEdbEQNrGfFEZCzyZGqb");
		ControllerPoller.NativeFieldInfoPtr_KeyBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, "QzSDTYzrInKbJDuIHLrwGUFjGjEm");
		ControllerPoller.NativeFieldInfoPtr_ButtonIndexTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, "gdGGkqknFiaWwurQthQmSmcjxUgRA");
		// Each token resolves only against this class pointer, and each handle is later passed
		// unchanged to il2cpp_runtime_invoke.
		ControllerPoller.NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, 100664528);
		ControllerPoller.NativeMethodInfoPtr_SetUpdateLoop_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, 100664529);
		ControllerPoller.NativeMethodInfoPtr_AssignDevice_Public_Void_ControllerDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, 100664530);
		ControllerPoller.NativeMethodInfoPtr_SetPollingEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, 100664531);
		ControllerPoller.NativeMethodInfoPtr_SetLocked_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, 100664532);
		ControllerPoller.NativeMethodInfoPtr_ComputeButtonCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, 100664533);
		ControllerPoller.NativeMethodInfoPtr_ApplyPollingEnabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, 100664534);
		ControllerPoller.NativeMethodInfoPtr_ApplyLocked_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, 100664535);
		ControllerPoller.NativeMethodInfoPtr_ApplyDirty_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, 100664536);
		ControllerPoller.NativeMethodInfoPtr_PollUpdateLoop_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, 100664537);
		ControllerPoller.NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, 100664538);
		ControllerPoller.NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, 100664539);
		ControllerPoller.NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, 100664540);
		ControllerPoller.NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, 100664541);
		ControllerPoller.NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, 100664542);
		ControllerPoller.NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, 100664543);
		ControllerPoller.NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, 100664544);
		ControllerPoller.NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, 100664545);
		ControllerPoller.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, 100664546);
		ControllerPoller.NativeMethodInfoPtr_FindHardwareMap_Private_Static_HardwareControllerMap_Game_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, 100664547);
		ControllerPoller.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, 100664548);
		ControllerPoller.NativeMethodInfoPtr_ReleaseResources_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, 100664549);
		ControllerPoller.NativeMethodInfoPtr_DisposeCore_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, 100664550);
		ControllerPoller.NativeMethodInfoPtr_CountPressedKeys_Public_Static_Int32_ControllerDevice_Il2CppStructArray_1_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, 100664551);
		ControllerPoller.NativeMethodInfoPtr_GetKeyMap_Private_Static_KeyMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, 100664552);
		ControllerPoller.NativeMethodInfoPtr_TryGetKeyCode_Private_Static_Boolean_Keys_KeyMap_byref_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, 100664553);
		ControllerPoller.NativeMethodInfoPtr_IsKeySupported_Private_Static_Boolean_Keys_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoller>.NativeClassPtr, 100664554);
	}

	/// <summary>
	/// Passes a ControllerDevice to the native method on this instance, and a null device becomes a
	/// zero pointer. The call returns nothing, so it either completes or throws.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 802750, RefRangeEnd = 802754, XrefRangeStart = 802709, XrefRangeEnd = 802750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignDevice(ControllerDevice A_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPoller.NativeMethodInfoPtr_AssignDevice_Public_Void_ControllerDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns an int computed in native code. The runtime boxes the value-type result, and the
	/// wrapper unboxes it after the exception check.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 802765, RefRangeEnd = 802769, XrefRangeStart = 802761, XrefRangeEnd = 802765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int ComputeButtonCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* arg = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPoller.NativeMethodInfoPtr_ComputeButtonCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
		// Must come before unboxing, because when the native call raises an exception the returned
		// pointer is not a boxed int.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the boxed value's data, read here as a 32-bit int; for
		// example, a boxed 12 comes back as 12.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// No-argument native call on this instance, with the same exception rethrow as the other
	/// wrappers.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 802810, RefRangeEnd = 802816, XrefRangeStart = 802800, XrefRangeEnd = 802810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* arg = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPoller.NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual in managed code, but the getter always calls the exact native getter behind the
	/// cached handle, so a managed override does not change which native code runs.
	/// </summary>
	public virtual unsafe bool enabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPoller.NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the unboxed result as a one-byte bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns an enum value produced in native code, which is unboxed and copied out like the
	/// other value results.
	/// </summary>
	public virtual unsafe Il2CppRewired.InputSource inputSource
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 18465, RefRangeEnd = 18467, XrefRangeStart = 18465, XrefRangeEnd = 18467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPoller.NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Il2CppRewired.InputSource*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native getter on every access; a zero result maps to null, and any other result to
	/// a pooled wrapper. The ActiveHardwareMap property instead reads the stored field and runs no
	/// native method.
	/// </summary>
	public virtual unsafe Il2CppRewired.HardwareControllerMap_Game hardwareMap
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802816, XrefRangeEnd = 802821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPoller.NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? ((Il2CppRewired.HardwareControllerMap_Game)null) : Il2CppObjectPool.Get<Il2CppRewired.HardwareControllerMap_Game>(intPtr3);
		}
	}

	/// <summary>
	/// Native getter whose int result is unboxed; it uses its own handle, separate from the
	/// ComputeButtonCount method handle.
	/// </summary>
	public virtual unsafe int buttonCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPoller.NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native getter that returns a Controller.Extension wrapper, or null when the native side
	/// returns a zero pointer.
	/// </summary>
	public virtual unsafe Il2CppRewired.Controller.Extension controllerExtension
	{
		[CallerCount(64)]
		[CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPoller.NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? ((Il2CppRewired.Controller.Extension)null) : Il2CppObjectPool.Get<Il2CppRewired.Controller.Extension>(intPtr3);
		}
	}

	/// <summary>
	/// Forwards a data updater to the native method on this instance; PollingState.ApplyInputData
	/// accepts the same updater type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802821, XrefRangeEnd = 802826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateInputData(Il2CppRewired.ControllerDataUpdater dataUpdater)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPoller.NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call, rethrowing any native exception as a managed one.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 802755, RefRangeEnd = 802759, XrefRangeStart = 802755, XrefRangeEnd = 802759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* arg = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPoller.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static call with no arguments. It returns a pooled map wrapper, or null when the native
	/// method returns a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 802881, RefRangeEnd = 802882, XrefRangeStart = 802826, XrefRangeEnd = 802881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppRewired.HardwareControllerMap_Game FindHardwareMap()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* arg = null;
		// A zero receiver pointer marks the call as static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPoller.NativeMethodInfoPtr_FindHardwareMap_Private_Static_HardwareControllerMap_Game_0, (IntPtr)0, (void**)arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == (IntPtr)0) ? ((Il2CppRewired.HardwareControllerMap_Game)null) : Il2CppObjectPool.Get<Il2CppRewired.HardwareControllerMap_Game>(intPtr3);
	}

	/// <summary>
	/// Calls the native Dispose through its exact handle. The call only runs native code; this
	/// wrapper does nothing further to itself.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 802886, RefRangeEnd = 802887, XrefRangeStart = 802882, XrefRangeEnd = 802886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* arg = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPoller.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the other wrappers, it resolves the method through the object's runtime class first,
	/// so an override in a derived native class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ReleaseResources()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* arg = null;
		// il2cpp_object_get_virtual_method maps the base method handle to the implementation for
		// this object's actual class before that implementation is invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerPoller.NativeMethodInfoPtr_ReleaseResources_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static call that takes a device and a KeyCode array and returns an int count computed in
	/// native code; a null argument is passed on as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 803067, RefRangeEnd = 803068, XrefRangeStart = 802922, XrefRangeEnd = 803067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int CountPressedKeys(ControllerDevice A_0, Il2CppStructArray<KeyCode> A_1)
	{
		IntPtr intPtr = default(IntPtr);
		// Two argument slots, filled in native parameter order with the device first and the key
		// array second; swapping them would give each parameter the wrong object.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(A_1);
		// Zero receiver, because the method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPoller.NativeMethodInfoPtr_CountPressedKeys_Public_Static_Int32_ControllerDevice_Il2CppStructArray_1_KeyCode_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the int result after the exception check; for example, a native count of 3 is
		// returned as 3.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Static call whose result is a value type: the boxed return is unboxed and copied out whole,
	/// so the caller gets a copy and not a reference into native memory.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 803103, RefRangeEnd = 803104, XrefRangeStart = 803068, XrefRangeEnd = 803103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static InputKeyMaps.KeyMap GetKeyMap()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* arg = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerPoller.NativeMethodInfoPtr_GetKeyMap_Private_Static_KeyMap_0, (IntPtr)0, (void**)arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reinterprets the unboxed data as a KeyMap, so the managed struct layout must match the
		// native one byte for byte.
		return *(InputKeyMaps.KeyMap*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Binds the proxy to an existing native object pointer. No native constructor runs, so the
	/// pointer must already refer to an initialized instance of this class.
	/// </summary>
	public ControllerPoller(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Untyped object field. The getter wraps whatever the field holds as a plain
	/// Il2CppSystem.Object, so any more specific type must be obtained by the caller.
	/// </summary>
	public unsafe Il2CppSystem.Object ExtraData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPoller.NativeFieldInfoPtr_ExtraData));
			IntPtr value = *(IntPtr*)(nint)intPtr;
			// A zero value in the slot means the field is unset and maps to null.
			return (value == (IntPtr)0) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write-barrier store keeps the garbage collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerPoller.NativeFieldInfoPtr_ExtraData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field typed over PollingState, which ties the outer object to instances of the
	/// nested class; writes go through the GC write barrier.
	/// </summary>
	public unsafe Il2CppRewired.UpdateLoopDataSet<ControllerPoller.PollingState> UpdateLoopData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPoller.NativeFieldInfoPtr_UpdateLoopData));
			IntPtr value = *(IntPtr*)(nint)intPtr;
			return (value == (IntPtr)0) ? ((Il2CppRewired.UpdateLoopDataSet<ControllerPoller.PollingState>)null) : Il2CppObjectPool.Get<Il2CppRewired.UpdateLoopDataSet<ControllerPoller.PollingState>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerPoller.NativeFieldInfoPtr_UpdateLoopData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored map field read straight from memory without running native code; the hardwareMap
	/// property and FindHardwareMap run native methods instead.
	/// </summary>
	public unsafe Il2CppRewired.HardwareControllerMap_Game ActiveHardwareMap
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPoller.NativeFieldInfoPtr_ActiveHardwareMap));
			IntPtr value = *(IntPtr*)(nint)intPtr;
			return (value == (IntPtr)0) ? ((Il2CppRewired.HardwareControllerMap_Game)null) : Il2CppObjectPool.Get<Il2CppRewired.HardwareControllerMap_Game>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerPoller.NativeFieldInfoPtr_ActiveHardwareMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bools take one byte. The getter treats any non-zero byte as true, and the setter
	/// writes the managed bool back into that byte.
	/// </summary>
	public unsafe bool IsPolling
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPoller.NativeFieldInfoPtr_IsPolling));
			return *(byte*)(nint)value != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPoller.NativeFieldInfoPtr_IsPolling)) = value;
		}
	}

	/// <summary>
	/// Signed 32-bit field read and written in place with plain, unsynchronized accesses.
	/// </summary>
	public unsafe int PollCounter
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPoller.NativeFieldInfoPtr_PollCounter));
			return *(int*)(nint)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPoller.NativeFieldInfoPtr_PollCounter)) = value;
		}
	}

	/// <summary>
	/// Bool array field; a zero slot reads as null, and element writes through the returned wrapper
	/// change native memory directly.
	/// </summary>
	public unsafe Il2CppStructArray<bool> ButtonStates
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPoller.NativeFieldInfoPtr_ButtonStates));
			IntPtr intPtr2 = *(IntPtr*)(nint)intPtr;
			return (intPtr2 == (IntPtr)0) ? ((Il2CppStructArray<bool>)null) : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerPoller.NativeFieldInfoPtr_ButtonStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Device reference read straight from its field. This setter only stores the pointer behind a
	/// write barrier, while AssignDevice runs native code.
	/// </summary>
	public unsafe ControllerDevice Device
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPoller.NativeFieldInfoPtr_Device));
			IntPtr value = *(IntPtr*)(nint)intPtr;
			return (value == (IntPtr)0) ? ((ControllerDevice)null) : Il2CppObjectPool.Get<ControllerDevice>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerPoller.NativeFieldInfoPtr_Device)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte bool field, with the same access rules as IsPolling.
	/// </summary>
	public unsafe bool IsLocked
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPoller.NativeFieldInfoPtr_IsLocked));
			return *(byte*)(nint)value != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPoller.NativeFieldInfoPtr_IsLocked)) = value;
		}
	}

	/// <summary>
	/// Static int array shared across all instances. Reading gives null when it is unset, and
	/// setting it replaces it for every instance.
	/// </summary>
	public unsafe static Il2CppStructArray<int> SharedIndexTable
	{
		get
		{
			IntPtr il2cppClass;
			IL2CPP.il2cpp_field_static_get_value(ControllerPoller.NativeFieldInfoPtr_SharedIndexTable, &il2cppClass);
			IntPtr intPtr = il2cppClass;
			return (intPtr == (IntPtr)0) ? ((Il2CppStructArray<int>)null) : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			// Hands the array's native pointer to the runtime's static-field store; null stores a
			// zero reference.
			IL2CPP.il2cpp_field_static_set_value(ControllerPoller.NativeFieldInfoPtr_SharedIndexTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static int, copied out of static storage on each access; no setter is exposed.
	/// </summary>
	public unsafe static int MaxKeyCount
	{
		get
		{
			int il2cppClass;
			// Copies the four-byte static value directly into the local.
			IL2CPP.il2cpp_field_static_get_value(ControllerPoller.NativeFieldInfoPtr_MaxKeyCount, &il2cppClass);
			return il2cppClass;
		}
	}

	/// <summary>
	/// One-byte bool field; the getter treats any non-zero byte as true, as IsPolling does.
	/// </summary>
	public unsafe bool IsDirty
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPoller.NativeFieldInfoPtr_IsDirty));
			return *(byte*)(nint)value != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPoller.NativeFieldInfoPtr_IsDirty)) = value;
		}
	}

	/// <summary>
	/// Static pointer-sized value returned as a raw IntPtr and never wrapped; it reads as zero
	/// while the static holds no value.
	/// </summary>
	public unsafe static IntPtr NativeHandle
	{
		get
		{
			IntPtr il2cppClass;
			IL2CPP.il2cpp_field_static_get_value(ControllerPoller.NativeFieldInfoPtr_NativeHandle, &il2cppClass);
			return il2cppClass;
		}
	}

	/// <summary>
	/// Static struct copied out by value on each read, so changes to the returned copy do not reach
	/// native storage.
	/// </summary>
	public unsafe static InputKeyMaps.KeyMap KeyMapCache
	{
		get
		{
			InputKeyMaps.KeyMap il2cppClass;
			IL2CPP.il2cpp_field_static_get_value(ControllerPoller.NativeFieldInfoPtr_KeyMapCache, &il2cppClass);
			return il2cppClass;
		}
	}

	/// <summary>
	/// Static int array read and replaced through the static-field calls; an unset field reads as
	/// null.
	/// </summary>
	public unsafe static Il2CppStructArray<int> KeyCodeTable
	{
		get
		{
			IntPtr il2cppClass;
			IL2CPP.il2cpp_field_static_get_value(ControllerPoller.NativeFieldInfoPtr_KeyCodeTable, &il2cppClass);
			IntPtr intPtr = il2cppClass;
			return (intPtr == (IntPtr)0) ? ((Il2CppStructArray<int>)null) : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ControllerPoller.NativeFieldInfoPtr_KeyCodeTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static nested dictionary mapping int keys to inner dictionaries from int to KeyCode. A zero
	/// pointer gives null, and lookups through the wrapper read the live native dictionary.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, KeyCode>> KeyBindings
	{
		get
		{
			IntPtr il2cppClass;
			IL2CPP.il2cpp_field_static_get_value(ControllerPoller.NativeFieldInfoPtr_KeyBindings, &il2cppClass);
			IntPtr intPtr = il2cppClass;
			return (intPtr == (IntPtr)0) ? ((Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, KeyCode>>)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, KeyCode>>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ControllerPoller.NativeFieldInfoPtr_KeyBindings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static int array with the same read and replace rules as SharedIndexTable and KeyCodeTable.
	/// </summary>
	public unsafe static Il2CppStructArray<int> ButtonIndexTable
	{
		get
		{
			IntPtr il2cppClass;
			IL2CPP.il2cpp_field_static_get_value(ControllerPoller.NativeFieldInfoPtr_ButtonIndexTable, &il2cppClass);
			IntPtr intPtr = il2cppClass;
			return (intPtr == (IntPtr)0) ? ((Il2CppStructArray<int>)null) : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			// Replaces the static reference for every reader; passing null stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(ControllerPoller.NativeFieldInfoPtr_ButtonIndexTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
