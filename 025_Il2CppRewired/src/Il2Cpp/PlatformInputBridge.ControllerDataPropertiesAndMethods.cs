/*
 * Exposes a native Il2Cpp ControllerData object to managed code through thin wrappers. Each
 * property getter and method resolves this wrapper's native pointer, packs any argument into a
 * pointer array and calls il2cpp_runtime_invoke with a stored native method-info pointer. After
 * the call, the out exception pointer is checked so that a native exception becomes a managed one
 * before any result is read. Results come back as native pointers and are converted by kind: value
 * types are unboxed, strings are copied into managed strings, and object references are looked up
 * in the object pool, with a zero pointer turned into null.
 */
using System;

namespace Il2Cpp;

public partial class PlatformInputBridge : global::Il2CppRewired.PlatformInputManager
{
	public partial class ControllerData : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native rewiredId getter. The same invoke, check and unbox sequence is repeated
		/// by inputManagerId and unityId, each against its own method pointer.
		/// </summary>
		public virtual unsafe int rewiredId
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4479, RefRangeEnd = 4482, XrefRangeStart = 4479, XrefRangeEnd = 4482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				// The result is discarded. This call only makes the getter throw before the native
				// invoke when the wrapper is null or has no native pointer.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				// A null argument array is passed because the native getter takes no parameters.
				IntPtr* intPtr = null;
				// Invokes the native getter on this object. The returned pointer refers to a boxed
				// Int32, and value receives any native exception pointer.
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
				// This check must come before the unbox: if the native call threw, num does not
				// point to a valid boxed value.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
				// Unboxing yields a pointer to the boxed Int32 payload, which is dereferenced to
				// copy the integer out.
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Uses the same sequence as rewiredId, but against the inputManagerId method pointer.
		/// </summary>
		public virtual unsafe int inputManagerId
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Returns the native name as a managed string instead of an unboxed value, because the
		/// native result is a string reference.
		/// </summary>
		public virtual unsafe string name
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(4)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
				// Copies the native string contents into a new managed string, so later changes on
				// the native side do not show through this return value.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
			}
		}

		/// <summary>
		/// Returns the native systemId as the Il2Cpp nullable type rather than the CLR long?, so
		/// callers use that wrapper's own members to test for a value.
		/// </summary>
		public virtual unsafe global::Il2CppSystem.Nullable<long> systemId
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734797, XrefRangeEnd = 734800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
				// The returned pointer is wrapped in a new Il2CppSystem.Nullable<long> instead of
				// being unboxed and dereferenced like the Int32 getters.
				return new global::Il2CppSystem.Nullable<long>(intPtr2);
			}
		}

		/// <summary>
		/// Uses the same getter sequence as rewiredId and returns the unity id as an Int32.
		/// </summary>
		public virtual unsafe int unityId
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(64)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Reads a Guid struct from the native instanceGuid getter.
		/// </summary>
		public virtual unsafe global::Il2CppSystem.Guid instanceGuid
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
				// Unboxes the returned pointer and copies the whole Il2CppSystem.Guid struct out
				// in one dereference, so the caller gets its own copy.
				return *(global::Il2CppSystem.Guid*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Uses the same unbox-and-copy sequence as instanceGuid, against the persistentGuid method
		/// pointer.
		/// </summary>
		public virtual unsafe global::Il2CppSystem.Guid persistentGuid
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
				return *(global::Il2CppSystem.Guid*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// The getter and the setter each invoke a separate native method. The getter returns null
		/// for a zero result and otherwise a pooled Extension wrapper.
		/// </summary>
		public virtual unsafe global::Il2CppRewired.Controller.Extension extension
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr3 = intPtr2;
				// Il2CppObjectPool.Get maps the native pointer to a managed Extension wrapper. The
				// zero check keeps a missing native extension as null instead of producing a
				// wrapper around nothing.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppRewired.Controller.Extension>(intPtr3);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = default(IntPtr);
				// One stack slot holds the single argument, which is the native pointer of the
				// incoming value. Il2CppObjectBaseToPtr, unlike the NotNull variant used for this,
				// accepts null and yields a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter's return pointer is ignored, and only the exception pointer is
				// checked afterwards.
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		/// <summary>
		/// Invokes the native StopVibration with no arguments. Nothing is returned, so a raised
		/// exception is the only failure a caller can observe.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(11540)]
		public virtual unsafe void StopVibration()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The chained constructor allocates a new native ControllerData before this body runs. The
		/// body then calls the native constructor on that object with hardwareMapResolver as its
		/// one argument; the resolver maps a BridgedControllerHWInfo to a
		/// HardwareJoystickMap_InputManager.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 734805, RefRangeEnd = 734806, XrefRangeStart = 734803, XrefRangeEnd = 734805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		public unsafe ControllerData(global::Il2CppSystem.Func<global::Il2CppRewired.BridgedControllerHWInfo, global::Il2CppRewired.HardwareJoystickMap_InputManager> hardwareMapResolver)
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData>.NativeClassPtr))
		{
			IntPtr value2 = default(IntPtr);
			// Holds the resolver's native pointer as the constructor's only argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(hardwareMapResolver);
			// Runs the native constructor on the already allocated object. This is the step that
			// hands hardwareMapResolver to the native side.
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
		}

		/// <summary>
		/// Calls the native Reset2 on this object. It takes no arguments and returns nothing.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 734829, RefRangeEnd = 734830, XrefRangeStart = 734806, XrefRangeEnd = 734829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		public unsafe void Reset2()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset2_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Passes the native pointer of other as the single argument to the native Attach. A null
		/// other is sent as a zero pointer rather than rejected here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 734834, RefRangeEnd = 734835, XrefRangeStart = 734830, XrefRangeEnd = 734834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		public unsafe void Attach(PlatformInputBridge.ControllerData other)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// One argument slot is enough because Attach takes only other.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attach_Public_Void_ControllerData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs the native Update on this object with no arguments. Any effect is on native state,
		/// not on anything this wrapper holds.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 734844, RefRangeEnd = 734847, XrefRangeStart = 734835, XrefRangeEnd = 734844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		public virtual unsafe void Update()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Forwards dataUpdater to the native FillData as a single pointer argument and discards
		/// the invoke result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe void FillData(global::Il2CppRewired.ControllerDataUpdater dataUpdater)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Returns an Int32 from a native call that takes other as its argument.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 734854, RefRangeEnd = 734855, XrefRangeStart = 734847, XrefRangeEnd = 734854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		public unsafe int FindSlot(PlatformInputBridge.ControllerData other)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
			// The method pointer used here is the GetControllerIndex field, not one named after
			// FindSlot. Whatever native method that field points to is the one that runs.
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetControllerIndex, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			// Unboxes the returned Int32 in the same way as the value-type getters.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Invokes the native GetHardwareInfo with no arguments and wraps the returned
		/// BridgedControllerHWInfo reference.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734855, XrefRangeEnd = 734860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe global::Il2CppRewired.BridgedControllerHWInfo GetHardwareInfo()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHardwareInfo_Private_BridgedControllerHWInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr3 = intPtr2;
			// A zero native result becomes null; otherwise the object pool supplies the managed
			// wrapper for that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppRewired.BridgedControllerHWInfo>(intPtr3);
		}

		/// <summary>
		/// Invokes the native ToBridgedController and returns its BridgedController through the
		/// object pool, or null when the native result is a zero pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734860, XrefRangeEnd = 734873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe global::Il2CppRewired.BridgedController ToBridgedController()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppRewired.BridgedController>(intPtr3);
		}

		/// <summary>
		/// Invokes the native ToControllerDisconnectedEventArgs and returns the resulting
		/// event-args object, or null for a zero pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 734877, RefRangeEnd = 734878, XrefRangeStart = 734873, XrefRangeEnd = 734877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		public virtual unsafe global::Il2CppRewired.ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppRewired.ControllerDisconnectedEventArgs>(intPtr3);
		}

		/// <summary>
		/// Calls the native ClearCache on this object, with no arguments and no result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 734883, RefRangeEnd = 734884, XrefRangeStart = 734878, XrefRangeEnd = 734883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		public unsafe void ClearCache()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCache_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Calls the native Cleanup on this object, with no arguments and no result. Only a raised
		/// exception reports failure.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734884, XrefRangeEnd = 734889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void Cleanup()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Reads a float from the native GetAxisValue for the given axis.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 734898, RefRangeEnd = 734900, XrefRangeStart = 734891, XrefRangeEnd = 734898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		public unsafe float GetAxisValue(global::Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Axis axis)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)axis);
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			// Unboxes the returned pointer and reads it as a Single. The exception check above
			// must already have passed for this pointer to be valid.
			return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}
}
