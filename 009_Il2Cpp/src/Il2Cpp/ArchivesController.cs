/*
 * Exposes a native IL2CPP ArchivesController object to managed code: the properties and methods
 * here either forward to the runtime through il2cpp_runtime_invoke or read and write the native
 * object's memory at a field offset, and none of them runs game logic itself. The static
 * constructor has to run first, because it resolves the class pointer and then every field and
 * method handle the members use. Each call puts its arguments in a small stack buffer, turns a
 * native exception into a managed one, and maps returned pointers back to wrappers, with a zero
 * pointer becoming null. Nested types wrap a value type, helper objects used by lambdas, and two
 * async state machines, all in the same way.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex.Database;

namespace Il2Cpp;

/// <summary>
/// The wrapper holds only the native object pointer kept by Il2CppSystem.Object. All state lives on
/// the IL2CPP side, so two wrappers over one pointer read and write the same data.
/// </summary>
public class ArchivesController : Il2CppSystem.Object
{
	/// <summary>
	/// Reads through the native getter rather than a field offset, so whatever the native getter
	/// does runs on each read. It takes no arguments, which is why null is passed as the argument
	/// array.
	/// </summary>
	public unsafe Il2CppReferenceArray<CharacterHandbookConfig> CharacterHandbookConfigs
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228539, XrefRangeEnd = 228542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The instance is converted with the NotNull helper. The argument slots elsewhere use
			// the plain helper, which lets a null through as a zero pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchivesController.NativeMethodInfoPtr_get_CharacterHandbookConfigs_Private_get_Il2CppReferenceArray_1_CharacterHandbookConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			// An exception thrown inside the native getter does not unwind through this frame. It
			// comes back in exc, and this call raises it as a managed exception, so the pointer
			// below is only used when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<CharacterHandbookConfig> result;
			// A zero pointer means the native getter returned null. It maps to null here instead
			// of becoming a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// For a nonzero pointer, the object pool supplies the managed Il2CppReferenceArray
				// wrapper. The array and its elements stay in native memory, and the wrapper reads
				// them from there.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<CharacterHandbookConfig>>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Same call, check and wrap sequence as CharacterHandbookConfigs, using the HelpConfigs getter
	/// handle. A null native array yields null, so callers that iterate it must test for null
	/// first.
	/// </summary>
	public unsafe Il2CppReferenceArray<HelpConfig> HelpConfigs
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228542, XrefRangeEnd = 228545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The handle and the generic type on the wrap line must agree. A mismatch would wrap
			// the native array as the wrong element type.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchivesController.NativeMethodInfoPtr_get_HelpConfigs_Private_get_Il2CppReferenceArray_1_HelpConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<HelpConfig> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<HelpConfig>>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// KeywordConfigs repeats the pattern for KeywordConfig arrays. When copying this shape for
	/// another array property, change the handle and both generic arguments together.
	/// </summary>
	public unsafe Il2CppReferenceArray<KeywordConfig> KeywordConfigs
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228545, XrefRangeEnd = 228548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchivesController.NativeMethodInfoPtr_get_KeywordConfigs_Private_get_Il2CppReferenceArray_1_KeywordConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<KeywordConfig> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<KeywordConfig>>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Value-typed getter. The runtime hands back the int boxed in a native object, and the value
	/// is recovered by unboxing that object and dereferencing its payload as a 32-bit int.
	/// </summary>
	public unsafe int UnlockCharacterNum
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 228549, RefRangeEnd = 228552, XrefRangeStart = 228548, XrefRangeEnd = 228549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchivesController.NativeMethodInfoPtr_get_UnlockCharacterNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unlike the reference-typed getters above, the result is not compared with zero.
			// Reading relies on the runtime returning a box for the int return type.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// CurLightIndex runs the native getter, so any logic in it applies. The currLightIndex
	/// property further down reads the field memory directly and bypasses that getter.
	/// </summary>
	public unsafe int CurLightIndex
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchivesController.NativeMethodInfoPtr_get_CurLightIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Returns the ArchivesEvent through the native Eventer getter. By contrast, _eventer below
	/// reads the field slot directly without running any getter code.
	/// </summary>
	public unsafe ArchivesEvent Eventer
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchivesController.NativeMethodInfoPtr_get_Eventer_Public_get_ArchivesEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			ArchivesEvent result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ArchivesEvent>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Creates a new native object in two steps. The chained constructor allocates an instance of
	/// the class with il2cpp_object_new, which leaves its fields zeroed, and binds this wrapper to
	/// it. The body then runs the native parameterless constructor on that instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 228605, RefRangeEnd = 228606, XrefRangeStart = 228552, XrefRangeEnd = 228605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArchivesController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr))
	{
		// If the native constructor throws, the exception leaves this constructor and the caller
		// receives no wrapper, even though the native object was already allocated.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchivesController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A single native invocation with no arguments and no return value. What CheckNewInfo inspects
	/// or changes happens entirely on the native side, and it shows up only through the properties
	/// of this wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 228649, RefRangeEnd = 228650, XrefRangeStart = 228606, XrefRangeEnd = 228649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckNewInfo()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchivesController.NativeMethodInfoPtr_CheckNewInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards evID to the native method as an IL2CPP string. The nested __c__DisplayClass26_0
	/// below holds an evID field and a predicate over ArchivesEvent.CharacterInfo, and its method
	/// name ties it to this method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 228680, RefRangeEnd = 228681, XrefRangeStart = 228650, XrefRangeEnd = 228680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveNewCharacteRecord(string evID)
	{
		// il2cpp_runtime_invoke takes an array with one pointer per parameter, so one string needs
		// a one-slot stackalloc buffer. The buffer only has to live for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(evID);
		// The buffer is reinterpreted as void** because the runtime expects untyped argument
		// pointers. A reference argument such as a string is passed as the object pointer itself.
		void** param = (void**)ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchivesController.NativeMethodInfoPtr_RemoveNewCharacteRecord_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native helper returning an int. It is recovered by unboxing the result, the same way as
	/// UnlockCharacterNum; the name is kept as it stands.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetKeywordInfoHasLR()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchivesController.NativeMethodInfoPtr_GetKeywordInfoHasLR_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Refresh, RefreshHelp and RefreshKeyword take no arguments and return nothing. Each is one
	/// native invocation followed by the exception check, and nothing is returned to show what
	/// changed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228689, XrefRangeEnd = 228692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchivesController.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 228709, RefRangeEnd = 228712, XrefRangeStart = 228692, XrefRangeEnd = 228709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshHelp()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchivesController.NativeMethodInfoPtr_RefreshHelp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// If RefreshKeyword throws natively, the exception surfaces here after the native side has
	/// already stopped partway, so the keyword state may be partly updated.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 228727, RefRangeEnd = 228729, XrefRangeStart = 228712, XrefRangeEnd = 228727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshKeyword()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchivesController.NativeMethodInfoPtr_RefreshKeyword_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The config argument goes through Il2CppObjectBaseToPtr, not the NotNull variant used for the
	/// instance. A null config therefore reaches the native method as a zero pointer instead of
	/// failing here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 228743, RefRangeEnd = 228744, XrefRangeStart = 228729, XrefRangeEnd = 228743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveHelpNew(HelpConfig config)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
		void** param = (void**)ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchivesController.NativeMethodInfoPtr_RemoveHelpNew_Public_Void_HelpConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as RemoveHelpNew but for a KeywordConfig. The wrapper's object pointer goes
	/// straight into the slot, unlike the value-type argument of _RemoveNewCharacteRecord_b__0,
	/// which is unboxed first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228744, XrefRangeEnd = 228757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveKeywordNew(KeywordConfig config)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
		void** param = (void**)ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchivesController.NativeMethodInfoPtr_RemoveKeywordNew_Public_Void_KeywordConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method handle that takes no parameters. Native overloads are told apart
	/// only by their handles, so calling another overload would need its own handle and argument
	/// buffer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228757, XrefRangeEnd = 228764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowHelpDetail()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchivesController.NativeMethodInfoPtr_ShowHelpDetail_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One-argument call like RemoveKeywordNew. Only the config pointer crosses to the native side,
	/// and a null config is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228775, XrefRangeEnd = 228792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowKeywordDetail(KeywordConfig config)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
		void** param = (void**)ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchivesController.NativeMethodInfoPtr_ShowKeywordDetail_Public_Void_KeywordConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Exposes the native SetupLightInfo method publicly. It runs on this instance with no
	/// arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 228861, RefRangeEnd = 228863, XrefRangeStart = 228792, XrefRangeEnd = 228861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupLightInfo()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchivesController.NativeMethodInfoPtr_SetupLightInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native async method. The runtime returns a boxed UniTaskVoid, whose bytes are
	/// copied out by unboxing and dereferencing. The work continues in the native
	/// _ShowCharacterCardInfo_Tachie_d__41 state machine, so returning from this call does not mean
	/// the character card has finished showing.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 228892, RefRangeEnd = 228894, XrefRangeStart = 228886, XrefRangeEnd = 228892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTaskVoid ShowCharacterCardInfo_Tachie(CharacterHandbookConfig config)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
		void** param = (void**)ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchivesController.NativeMethodInfoPtr_ShowCharacterCardInfo_Tachie_Private_UniTaskVoid_CharacterHandbookConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// UniTaskVoid is read as a managed struct straight from the box's payload, not wrapped
		// around the pointer.
		return *(UniTaskVoid*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Here the returned pointer goes into the UniTask&lt;TachieAsset&gt; constructor rather than
	/// being unboxed, unlike the int, bool and UniTaskVoid results. The awaited work is driven
	/// natively by _GetTachieAsset_d__43.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 228940, RefRangeEnd = 228941, XrefRangeStart = 228931, XrefRangeEnd = 228940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask<TachieAsset> GetTachieAsset(string tachieID)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(tachieID);
		void** param = (void**)ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchivesController.NativeMethodInfoPtr_GetTachieAsset_Private_UniTask_1_TachieAsset_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UniTask<TachieAsset>(intPtr);
	}

	/// <summary>
	/// A native generic method has to be instantiated for a concrete T before it can be invoked.
	/// The handle therefore comes from
	/// MethodInfoStoreGeneric_GetRecord_Private_T_String_0&lt;T&gt;, not from the open handle
	/// resolved in the static constructor.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 228955, RefRangeEnd = 228957, XrefRangeStart = 228941, XrefRangeEnd = 228955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T GetRecord<T>(string evID)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(evID);
		void** param = (void**)ptr;
		// The first call for a new T triggers the reflection work in the nested store class. Later
		// calls with the same T reuse the cached handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchivesController.MethodInfoStoreGeneric_GetRecord_Private_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The library helper turns the returned pointer into a T, whatever kind of type T is. The
		// two boolean arguments are passed as fixed values.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// HasRecord, IsHelpUnlock and HasNew share one shape: one string argument in, and a boxed bool
	/// out that is unboxed and read as one byte.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 228965, RefRangeEnd = 228972, XrefRangeStart = 228957, XrefRangeEnd = 228965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasRecord(string evID)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(evID);
		void** param = (void**)ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchivesController.NativeMethodInfoPtr_HasRecord_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Same single-string, bool-result call as HasRecord, against the handle for the native
	/// IsHelpUnlock method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228972, XrefRangeEnd = 228977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsHelpUnlock(string helpID)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(helpID);
		void** param = (void**)ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchivesController.NativeMethodInfoPtr_IsHelpUnlock_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Same call shape again. The key is converted to a new IL2CPP string for this call only.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 228981, RefRangeEnd = 228983, XrefRangeStart = 228977, XrefRangeEnd = 228981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasNew(string evID)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(evID);
		void** param = (void**)ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchivesController.NativeMethodInfoPtr_HasNew_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Invokes the native AddNew with evID. As with every string argument here, a new IL2CPP string
	/// is created per call, so two calls with equal managed strings pass two separate native string
	/// objects.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 228989, RefRangeEnd = 228992, XrefRangeStart = 228983, XrefRangeEnd = 228989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddNew(string evID)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(evID);
		void** param = (void**)ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchivesController.NativeMethodInfoPtr_AddNew_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors AddNew: the same single-string argument layout, a different native handle, and no
	/// return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228992, XrefRangeEnd = 228996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveNew(string evID)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(evID);
		void** param = (void**)ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchivesController.NativeMethodInfoPtr_RemoveNew_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Release only. Nothing here clears or marks the wrapper or its pointer, so
	/// from this class's side they stay usable afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228996, XrefRangeEnd = 228998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Release()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchivesController.NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor above chains here after it allocates.
	/// </summary>
	public ArchivesController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field accessor that calls no native code. The getter adds the field's offset, looked up from
	/// the field handle, to the object's address, reads the pointer stored there, and maps zero to
	/// null.
	/// </summary>
	public unsafe ArchivesEvent _eventer
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController.NativeFieldInfoPtr__eventer)));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArchivesEvent>(intPtr);
		}
		// Stores the reference through il2cpp_gc_wbarrier_set_field rather than a plain pointer
		// write. The write barrier tells the garbage collector about the new reference, so an
		// incremental collector does not overlook the object now stored there.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer, because Il2CppObjectBaseToPtr maps null to
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController.NativeFieldInfoPtr__eventer))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// preloader uses the same offset read and write-barrier store as _eventer, typed as
	/// RuntimeDatabasePreloader.
	/// </summary>
	public unsafe RuntimeDatabasePreloader preloader
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController.NativeFieldInfoPtr_preloader)));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RuntimeDatabasePreloader>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController.NativeFieldInfoPtr_preloader))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a UnityEngine.Coroutine reference. Setting it to null only writes a zero pointer; the
	/// setter changes the stored reference and does not stop any running coroutine.
	/// </summary>
	public unsafe UnityEngine.Coroutine tachieLoadingCoroutine
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController.NativeFieldInfoPtr_tachieLoadingCoroutine)));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController.NativeFieldInfoPtr_tachieLoadingCoroutine))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int field. The getter reads four bytes at the field offset with no runtime call and
	/// no range check.
	/// </summary>
	public unsafe int currLightIndex
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController.NativeFieldInfoPtr_currLightIndex)));
			return *(int*)((void*)ptr);
		}
		// Value fields are written directly with no write barrier, since an int holds no object
		// reference for the collector to track.
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController.NativeFieldInfoPtr_currLightIndex))) = value;
		}
	}

	/// <summary>
	/// curHelpIndex uses the same direct int access. Nothing checks it against the length of
	/// HelpConfigs, so any int, including negative ones, can be stored.
	/// </summary>
	public unsafe int curHelpIndex
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController.NativeFieldInfoPtr_curHelpIndex)));
			return *(int*)((void*)ptr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController.NativeFieldInfoPtr_curHelpIndex))) = value;
		}
	}

	/// <summary>
	/// Reference field of type HelpConfig, read and written with the offset-plus-write-barrier
	/// pattern used by _eventer.
	/// </summary>
	public unsafe HelpConfig curHelpDetail
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController.NativeFieldInfoPtr_curHelpDetail)));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HelpConfig>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController.NativeFieldInfoPtr_curHelpDetail))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the KeywordConfig field. A stored null reads back as null.
	/// </summary>
	public unsafe KeywordConfig curKeywordDetail
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController.NativeFieldInfoPtr_curKeywordDetail)));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeywordConfig>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController.NativeFieldInfoPtr_curKeywordDetail))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a live wrapper over the native list, not a copy. Adding or removing
	/// through it changes the same list the native methods see, while assigning a new list replaces
	/// the field's reference through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ArchivesEvent.CharacterInfo> _unlockCharacterOrderedList
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController.NativeFieldInfoPtr__unlockCharacterOrderedList)));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchivesEvent.CharacterInfo>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController.NativeFieldInfoPtr__unlockCharacterOrderedList))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like _unlockCharacterOrderedList, this returns a live wrapper over the native
	/// List&lt;string&gt;. A zero slot reads as null rather than as an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> newEventList
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController.NativeFieldInfoPtr_newEventList)));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController.NativeFieldInfoPtr_newEventList))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Live wrapper over the native dictionary from HelpConfig to the nested HelpData type. A zero
	/// field maps to null, as the other reference fields do.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<HelpConfig, HelpData> helpDatas
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController.NativeFieldInfoPtr_helpDatas)));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<HelpConfig, HelpData>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController.NativeFieldInfoPtr_helpDatas))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool field read and written as one byte at its offset. It is written directly, like the
	/// int fields, since it holds no reference.
	/// </summary>
	public unsafe bool isInfoOpening
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController.NativeFieldInfoPtr_isInfoOpening)));
			return *(bool*)((void*)ptr);
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController.NativeFieldInfoPtr_isInfoOpening))) = value;
		}
	}

	/// <summary>
	/// Field handles used by the accessors above. Each is filled once in the static constructor and
	/// must be set before any accessor computes an offset from it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__eventer;

	private static readonly IntPtr NativeFieldInfoPtr_preloader;

	private static readonly IntPtr NativeFieldInfoPtr_tachieLoadingCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr_currLightIndex;

	private static readonly IntPtr NativeFieldInfoPtr_curHelpIndex;

	private static readonly IntPtr NativeFieldInfoPtr_curHelpDetail;

	private static readonly IntPtr NativeFieldInfoPtr_curKeywordDetail;

	private static readonly IntPtr NativeFieldInfoPtr__unlockCharacterOrderedList;

	private static readonly IntPtr NativeFieldInfoPtr_newEventList;

	private static readonly IntPtr NativeFieldInfoPtr_helpDatas;

	private static readonly IntPtr NativeFieldInfoPtr_isInfoOpening;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke. Each is resolved from the class in the
	/// static constructor and then read without further checks.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CharacterHandbookConfigs_Private_get_Il2CppReferenceArray_1_CharacterHandbookConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HelpConfigs_Private_get_Il2CppReferenceArray_1_HelpConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_KeywordConfigs_Private_get_Il2CppReferenceArray_1_KeywordConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnlockCharacterNum_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurLightIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Eventer_Public_get_ArchivesEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckNewInfo_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveNewCharacteRecord_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowLightCard_Public_Void_Int32_LightCardUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowHeadCard_Public_Void_Int32_HeadUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeywordInfoHasLR_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshHelp_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshKeyword_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveHelpNew_Public_Void_HelpConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveKeywordNew_Public_Void_KeywordConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowHelpDetail_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowHelpDetail_Public_Void_HelpConfig_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowKeywordDetail_Public_Void_KeywordConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupLightInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreNextCharacterCardInfo_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowCharacterCardInfo_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowCharacterCardInfo_Tachie_Private_UniTaskVoid_CharacterHandbookConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenLightCard_Internal_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTachieAsset_Private_UniTask_1_TachieAsset_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRecord_Private_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasRecord_Private_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsHelpUnlock_Private_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasNew_Private_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddNew_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveNew_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecordNewInfo_Public_Static_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

	/// <summary>
	/// Runs before any member of the class is used. It finds the class by assembly, empty namespace
	/// and name, initializes it in the runtime, then resolves the field handles by name and the
	/// method handles by token.
	/// </summary>
	static ArchivesController()
	{
		// Every later lookup takes this class pointer as input, so this assignment has to come
		// first.
		Il2CppClassPointerStore<ArchivesController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArchivesController");
		// Runs the native class's static initialization, so native static state is ready before
		// any member of this wrapper invokes native code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr);
		// Fields are looked up by their native names. These strings must match the native field
		// names exactly, including the leading underscore in _eventer and
		// _unlockCharacterOrderedList.
		ArchivesController.NativeFieldInfoPtr__eventer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, "_eventer");
		ArchivesController.NativeFieldInfoPtr_preloader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, "preloader");
		ArchivesController.NativeFieldInfoPtr_tachieLoadingCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, "tachieLoadingCoroutine");
		ArchivesController.NativeFieldInfoPtr_currLightIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, "currLightIndex");
		ArchivesController.NativeFieldInfoPtr_curHelpIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, "curHelpIndex");
		ArchivesController.NativeFieldInfoPtr_curHelpDetail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, "curHelpDetail");
		ArchivesController.NativeFieldInfoPtr_curKeywordDetail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, "curKeywordDetail");
		ArchivesController.NativeFieldInfoPtr__unlockCharacterOrderedList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, "_unlockCharacterOrderedList");
		ArchivesController.NativeFieldInfoPtr_newEventList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, "newEventList");
		ArchivesController.NativeFieldInfoPtr_helpDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, "helpDatas");
		ArchivesController.NativeFieldInfoPtr_isInfoOpening = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, "isInfoOpening");
		// Methods are looked up by numeric token rather than name. The tokens here run in unbroken
		// sequence, and each must stay paired with the handle it is stored in, since overloads
		// such as the two ShowHelpDetail entries share a name.
		ArchivesController.NativeMethodInfoPtr_get_CharacterHandbookConfigs_Private_get_Il2CppReferenceArray_1_CharacterHandbookConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, 100670976U);
		ArchivesController.NativeMethodInfoPtr_get_HelpConfigs_Private_get_Il2CppReferenceArray_1_HelpConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, 100670977U);
		ArchivesController.NativeMethodInfoPtr_get_KeywordConfigs_Private_get_Il2CppReferenceArray_1_KeywordConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, 100670978U);
		ArchivesController.NativeMethodInfoPtr_get_UnlockCharacterNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, 100670979U);
		ArchivesController.NativeMethodInfoPtr_get_CurLightIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, 100670980U);
		ArchivesController.NativeMethodInfoPtr_get_Eventer_Public_get_ArchivesEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, 100670981U);
		ArchivesController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, 100670982U);
		ArchivesController.NativeMethodInfoPtr_CheckNewInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, 100670983U);
		ArchivesController.NativeMethodInfoPtr_RemoveNewCharacteRecord_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, 100670984U);
		ArchivesController.NativeMethodInfoPtr_ShowLightCard_Public_Void_Int32_LightCardUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, 100670985U);
		ArchivesController.NativeMethodInfoPtr_ShowHeadCard_Public_Void_Int32_HeadUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, 100670986U);
		ArchivesController.NativeMethodInfoPtr_GetKeywordInfoHasLR_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, 100670987U);
		ArchivesController.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, 100670988U);
		ArchivesController.NativeMethodInfoPtr_RefreshHelp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, 100670989U);
		ArchivesController.NativeMethodInfoPtr_RefreshKeyword_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, 100670990U);
		ArchivesController.NativeMethodInfoPtr_RemoveHelpNew_Public_Void_HelpConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, 100670991U);
		ArchivesController.NativeMethodInfoPtr_RemoveKeywordNew_Public_Void_KeywordConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, 100670992U);
		ArchivesController.NativeMethodInfoPtr_ShowHelpDetail_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, 100670993U);
		ArchivesController.NativeMethodInfoPtr_ShowHelpDetail_Public_Void_HelpConfig_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, 100670994U);
		ArchivesController.NativeMethodInfoPtr_ShowKeywordDetail_Public_Void_KeywordConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, 100670995U);
		ArchivesController.NativeMethodInfoPtr_SetupLightInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, 100670996U);
		ArchivesController.NativeMethodInfoPtr_PreNextCharacterCardInfo_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, 100670997U);
		ArchivesController.NativeMethodInfoPtr_ShowCharacterCardInfo_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, 100670998U);
		ArchivesController.NativeMethodInfoPtr_ShowCharacterCardInfo_Tachie_Private_UniTaskVoid_CharacterHandbookConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, 100670999U);
		ArchivesController.NativeMethodInfoPtr_OpenLightCard_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, 100671000U);
		ArchivesController.NativeMethodInfoPtr_GetTachieAsset_Private_UniTask_1_TachieAsset_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, 100671001U);
		ArchivesController.NativeMethodInfoPtr_GetRecord_Private_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, 100671002U);
		ArchivesController.NativeMethodInfoPtr_HasRecord_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, 100671003U);
		ArchivesController.NativeMethodInfoPtr_IsHelpUnlock_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, 100671004U);
		ArchivesController.NativeMethodInfoPtr_HasNew_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, 100671005U);
		ArchivesController.NativeMethodInfoPtr_AddNew_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, 100671006U);
		ArchivesController.NativeMethodInfoPtr_RemoveNew_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, 100671007U);
		ArchivesController.NativeMethodInfoPtr_RecordNewInfo_Public_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, 100671008U);
		ArchivesController.NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, 100671009U);
	}

	/// <summary>
	/// Caches the native handle of GetRecord instantiated for one T. As a generic class, its static
	/// field is initialized separately for each T on first access, so the reflection work below
	/// runs once per type argument.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetRecord_Private_T_String_0<T>
	{
		/// <summary>
		/// Wraps the open native method as an Il2CppSystem.Reflection.MethodInfo, calls
		/// MakeGenericMethod with the single Il2CppSystem.Type taken from T's class pointer, and
		/// converts the resulting reflection object back into a native method handle. T needs a
		/// class pointer in Il2CppClassPointerStore for the type lookup to have a class to work
		/// from.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ArchivesController.NativeMethodInfoPtr_GetRecord_Private_T_String_0, Il2CppClassPointerStore<ArchivesController>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Wrapper for a native value type nested in the class. An instance points to a box, so the
	/// accessors below read and write that box, not a struct stored somewhere else.
	/// </summary>
	public sealed class HelpData : Il2CppSystem.ValueType
	{
		public HelpData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed HelpData with il2cpp_object_new and runs no constructor, so all
		/// four fields start as zero pointers and read as null.
		/// </summary>
		public HelpData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchivesController.HelpData>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The HelpConfig this entry belongs to, stored through the write barrier like other
		/// reference fields.
		/// </summary>
		public unsafe HelpConfig config
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController.HelpData.NativeFieldInfoPtr_config)));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HelpConfig>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController.HelpData.NativeFieldInfoPtr_config))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// desc, desc_Joystick and imgs are native string arrays. Each getter returns an
		/// Il2CppStringArray wrapper over the stored array, or null when the slot is zero.
		/// </summary>
		public unsafe Il2CppStringArray desc
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController.HelpData.NativeFieldInfoPtr_desc)));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController.HelpData.NativeFieldInfoPtr_desc))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStringArray desc_Joystick
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController.HelpData.NativeFieldInfoPtr_desc_Joystick)));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController.HelpData.NativeFieldInfoPtr_desc_Joystick))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStringArray imgs
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController.HelpData.NativeFieldInfoPtr_imgs)));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController.HelpData.NativeFieldInfoPtr_imgs))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_config;

		private static readonly IntPtr NativeFieldInfoPtr_desc;

		private static readonly IntPtr NativeFieldInfoPtr_desc_Joystick;

		private static readonly IntPtr NativeFieldInfoPtr_imgs;

		/// <summary>
		/// Looks up the nested class by name inside the outer class, so the outer class pointer
		/// must already be set. It then initializes the nested class and resolves its four fields
		/// by name.
		/// </summary>
		static HelpData()
		{
			Il2CppClassPointerStore<ArchivesController.HelpData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, "HelpData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchivesController.HelpData>.NativeClassPtr);
			ArchivesController.HelpData.NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesController.HelpData>.NativeClassPtr, "config");
			ArchivesController.HelpData.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesController.HelpData>.NativeClassPtr, "desc");
			ArchivesController.HelpData.NativeFieldInfoPtr_desc_Joystick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesController.HelpData>.NativeClassPtr, "desc_Joystick");
			ArchivesController.HelpData.NativeFieldInfoPtr_imgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesController.HelpData>.NativeClassPtr, "imgs");
		}
	}

	/// <summary>
	/// Holds an evID string together with a predicate over ArchivesEvent.CharacterInfo. The
	/// predicate runs natively with this object as its instance, so the evID it compares against is
	/// the one stored on this object.
	/// </summary>
	[ObfuscatedName("ArchivesController+<>c__DisplayClass26_0")]
	public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object and runs its native constructor, as ArchivesController's own
		/// parameterless constructor does. evID starts as a zero pointer until it is set.
		/// </summary>
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass26_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchivesController.__c__DisplayClass26_0>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchivesController.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228499, XrefRangeEnd = 228500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _RemoveNewCharacteRecord_b__0(ArchivesEvent.CharacterInfo i)
		{
			// CharacterInfo is a value type, so the argument slot receives a pointer to its
			// unboxed data rather than the box. The runtime expects value-type arguments to be
			// passed that way.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
			void** param = (void**)ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchivesController.__c__DisplayClass26_0.NativeMethodInfoPtr__RemoveNewCharacteRecord_b__0_Internal_Boolean_CharacterInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result is unboxed and read as one byte, like the other bool returns.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		public __c__DisplayClass26_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// String field. The getter converts the stored IL2CPP string to a managed string on every
		/// read, and the setter creates a new IL2CPP string and stores it through the write
		/// barrier.
		/// </summary>
		public unsafe string evID
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController.__c__DisplayClass26_0.NativeFieldInfoPtr_evID)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController.__c__DisplayClass26_0.NativeFieldInfoPtr_evID))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_evID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RemoveNewCharacteRecord_b__0_Internal_Boolean_CharacterInfo_0;

		/// <summary>
		/// Resolves the nested class by its native name, brackets included, then the evID field by
		/// name and the two method handles by token.
		/// </summary>
		static __c__DisplayClass26_0()
		{
			Il2CppClassPointerStore<ArchivesController.__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, "<>c__DisplayClass26_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchivesController.__c__DisplayClass26_0>.NativeClassPtr);
			ArchivesController.__c__DisplayClass26_0.NativeFieldInfoPtr_evID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesController.__c__DisplayClass26_0>.NativeClassPtr, "evID");
			ArchivesController.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController.__c__DisplayClass26_0>.NativeClassPtr, 100671010U);
			ArchivesController.__c__DisplayClass26_0.NativeMethodInfoPtr__RemoveNewCharacteRecord_b__0_Internal_Boolean_CharacterInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController.__c__DisplayClass26_0>.NativeClassPtr, 100671011U);
		}
	}

	/// <summary>
	/// Wraps the native state machine of ShowCharacterCardInfo_Tachie. Its fields are the step
	/// counter, the builder, the owning controller, the config argument, and the pending awaiter
	/// for a TachieAsset.
	/// </summary>
	[ObfuscatedName("ArchivesController+<ShowCharacterCardInfo_Tachie>d__41")]
	public sealed class _ShowCharacterCardInfo_Tachie_d__41 : Il2CppSystem.ValueType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 228522, RefRangeEnd = 228523, XrefRangeStart = 228500, XrefRangeEnd = 228522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The state machine is a value type, so MoveNext gets a pointer to the unboxed data as
			// its instance. The native method then advances the copy inside this box.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchivesController._ShowCharacterCardInfo_Tachie_d__41.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// The interface argument is passed as a plain reference pointer, and the instance is
			// again the unboxed data.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			void** param = (void**)ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchivesController._ShowCharacterCardInfo_Tachie_d__41.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _ShowCharacterCardInfo_Tachie_d__41(IntPtr pointer) : base(pointer)
		{
		}

		public _ShowCharacterCardInfo_Tachie_d__41() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchivesController._ShowCharacterCardInfo_Tachie_d__41>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Read and written as a raw int at its offset, with no runtime call and no check on the
		/// value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController._ShowCharacterCardInfo_Tachie_d__41.NativeFieldInfoPtr___1__state)));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController._ShowCharacterCardInfo_Tachie_d__41.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController._ShowCharacterCardInfo_Tachie_d__41.NativeFieldInfoPtr___t__builder)));
				// The builder is a value type stored inline, so the getter boxes its current bytes
				// into a new object and wraps that. The result is a copy, and with no setter,
				// changes to it never reach this state machine.
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Reference back to the ArchivesController instance, stored through the write barrier like
		/// other reference fields.
		/// </summary>
		public unsafe ArchivesController __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController._ShowCharacterCardInfo_Tachie_d__41.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArchivesController>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController._ShowCharacterCardInfo_Tachie_d__41.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The CharacterHandbookConfig argument kept for the async method. The getter maps zero to
		/// null.
		/// </summary>
		public unsafe CharacterHandbookConfig config
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController._ShowCharacterCardInfo_Tachie_d__41.NativeFieldInfoPtr_config)));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterHandbookConfig>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController._ShowCharacterCardInfo_Tachie_d__41.NativeFieldInfoPtr_config))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UniTask<TachieAsset>.Awaiter __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController._ShowCharacterCardInfo_Tachie_d__41.NativeFieldInfoPtr___u__1)));
				// The pending awaiter is likewise boxed into a fresh copy on each read.
				return new UniTask<TachieAsset>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<TachieAsset>.Awaiter>.NativeClassPtr, ptr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_config;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Looks up the state machine class by its native nested name, then resolves its five
		/// fields and the handles of its two interface methods.
		/// </summary>
		static _ShowCharacterCardInfo_Tachie_d__41()
		{
			Il2CppClassPointerStore<ArchivesController._ShowCharacterCardInfo_Tachie_d__41>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, "<ShowCharacterCardInfo_Tachie>d__41");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchivesController._ShowCharacterCardInfo_Tachie_d__41>.NativeClassPtr);
			ArchivesController._ShowCharacterCardInfo_Tachie_d__41.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesController._ShowCharacterCardInfo_Tachie_d__41>.NativeClassPtr, "<>1__state");
			ArchivesController._ShowCharacterCardInfo_Tachie_d__41.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesController._ShowCharacterCardInfo_Tachie_d__41>.NativeClassPtr, "<>t__builder");
			ArchivesController._ShowCharacterCardInfo_Tachie_d__41.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesController._ShowCharacterCardInfo_Tachie_d__41>.NativeClassPtr, "<>4__this");
			ArchivesController._ShowCharacterCardInfo_Tachie_d__41.NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesController._ShowCharacterCardInfo_Tachie_d__41>.NativeClassPtr, "config");
			ArchivesController._ShowCharacterCardInfo_Tachie_d__41.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesController._ShowCharacterCardInfo_Tachie_d__41>.NativeClassPtr, "<>u__1");
			ArchivesController._ShowCharacterCardInfo_Tachie_d__41.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController._ShowCharacterCardInfo_Tachie_d__41>.NativeClassPtr, 100671012U);
			ArchivesController._ShowCharacterCardInfo_Tachie_d__41.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController._ShowCharacterCardInfo_Tachie_d__41>.NativeClassPtr, 100671013U);
		}
	}

	/// <summary>
	/// Holds an ArchivesEvent.CharacterInfo and a method taking a CharacterDetailUI. The method's
	/// name ties it to OpenLightCard, and it runs natively with this object as its instance.
	/// </summary>
	[ObfuscatedName("ArchivesController+<>c__DisplayClass42_0")]
	public sealed class __c__DisplayClass42_0 : Il2CppSystem.Object
	{
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass42_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchivesController.__c__DisplayClass42_0>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchivesController.__c__DisplayClass42_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228523, XrefRangeEnd = 228524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenLightCard_b__0(CharacterDetailUI i)
		{
			// CharacterDetailUI is passed as a reference pointer, unlike the unboxed CharacterInfo
			// argument of _RemoveNewCharacteRecord_b__0. A null argument becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
			void** param = (void**)ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchivesController.__c__DisplayClass42_0.NativeMethodInfoPtr__OpenLightCard_b__0_Internal_Void_CharacterDetailUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass42_0(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe ArchivesEvent.CharacterInfo info
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController.__c__DisplayClass42_0.NativeFieldInfoPtr_info)));
				// info is a value type stored inline, so the getter boxes a copy. With no setter,
				// the stored info can only be changed on the native side.
				return new ArchivesEvent.CharacterInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ArchivesEvent.CharacterInfo>.NativeClassPtr, ptr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_info;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenLightCard_b__0_Internal_Void_CharacterDetailUI_0;

		/// <summary>
		/// Resolves the nested class by name, then the info field and the constructor and method
		/// handles by token.
		/// </summary>
		static __c__DisplayClass42_0()
		{
			Il2CppClassPointerStore<ArchivesController.__c__DisplayClass42_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, "<>c__DisplayClass42_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchivesController.__c__DisplayClass42_0>.NativeClassPtr);
			ArchivesController.__c__DisplayClass42_0.NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesController.__c__DisplayClass42_0>.NativeClassPtr, "info");
			ArchivesController.__c__DisplayClass42_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController.__c__DisplayClass42_0>.NativeClassPtr, 100671014U);
			ArchivesController.__c__DisplayClass42_0.NativeMethodInfoPtr__OpenLightCard_b__0_Internal_Void_CharacterDetailUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController.__c__DisplayClass42_0>.NativeClassPtr, 100671015U);
		}
	}

	/// <summary>
	/// State machine for GetTachieAsset. It has the same layout as
	/// _ShowCharacterCardInfo_Tachie_d__41, except that it stores the tachieID string and its
	/// builder is typed for a TachieAsset result.
	/// </summary>
	[ObfuscatedName("ArchivesController+<GetTachieAsset>d__43")]
	public sealed class _GetTachieAsset_d__43 : Il2CppSystem.ValueType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 228535, RefRangeEnd = 228536, XrefRangeStart = 228524, XrefRangeEnd = 228535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// MoveNext again runs on the unboxed data of this box, not on the box object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchivesController._GetTachieAsset_d__43.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228536, XrefRangeEnd = 228539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			void** param = (void**)ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchivesController._GetTachieAsset_d__43.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _GetTachieAsset_d__43(IntPtr pointer) : base(pointer)
		{
		}

		public _GetTachieAsset_d__43() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchivesController._GetTachieAsset_d__43>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController._GetTachieAsset_d__43.NativeFieldInfoPtr___1__state)));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController._GetTachieAsset_d__43.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe AsyncUniTaskMethodBuilder<TachieAsset> __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController._GetTachieAsset_d__43.NativeFieldInfoPtr___t__builder)));
				// Reading the AsyncUniTaskMethodBuilder<TachieAsset> yields a boxed copy, as with
				// the other builder, so nothing set on it reaches the state machine.
				return new AsyncUniTaskMethodBuilder<TachieAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<TachieAsset>>.NativeClassPtr, ptr));
			}
		}

		public unsafe ArchivesController __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController._GetTachieAsset_d__43.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArchivesController>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController._GetTachieAsset_d__43.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The string argument kept for the async method. It is converted to managed form on each
		/// read and to a new IL2CPP string on each write.
		/// </summary>
		public unsafe string tachieID
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController._GetTachieAsset_d__43.NativeFieldInfoPtr_tachieID)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController._GetTachieAsset_d__43.NativeFieldInfoPtr_tachieID))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The pending awaiter here is a plain UniTask.Awaiter, not
		/// UniTask&lt;TachieAsset&gt;.Awaiter as in the other state machine. It is boxed into a
		/// copy on each read.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesController._GetTachieAsset_d__43.NativeFieldInfoPtr___u__1)));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, ptr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_tachieID;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the class by its nested native name, then the same five-field, two-method
		/// layout as the other state machine.
		/// </summary>
		static _GetTachieAsset_d__43()
		{
			Il2CppClassPointerStore<ArchivesController._GetTachieAsset_d__43>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArchivesController>.NativeClassPtr, "<GetTachieAsset>d__43");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchivesController._GetTachieAsset_d__43>.NativeClassPtr);
			ArchivesController._GetTachieAsset_d__43.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesController._GetTachieAsset_d__43>.NativeClassPtr, "<>1__state");
			ArchivesController._GetTachieAsset_d__43.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesController._GetTachieAsset_d__43>.NativeClassPtr, "<>t__builder");
			ArchivesController._GetTachieAsset_d__43.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesController._GetTachieAsset_d__43>.NativeClassPtr, "<>4__this");
			ArchivesController._GetTachieAsset_d__43.NativeFieldInfoPtr_tachieID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesController._GetTachieAsset_d__43>.NativeClassPtr, "tachieID");
			ArchivesController._GetTachieAsset_d__43.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesController._GetTachieAsset_d__43>.NativeClassPtr, "<>u__1");
			ArchivesController._GetTachieAsset_d__43.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController._GetTachieAsset_d__43>.NativeClassPtr, 100671016U);
			ArchivesController._GetTachieAsset_d__43.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesController._GetTachieAsset_d__43>.NativeClassPtr, 100671017U);
		}
	}
}
