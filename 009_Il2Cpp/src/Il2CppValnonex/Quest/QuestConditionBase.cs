/*
 * Wraps a native IL2CPP quest-condition object so managed code can read its flags, call its
 * methods and swap its finish callback. The static constructor resolves the native class once and
 * runs its class initializer. It then caches field and method handles in static fields, and every
 * wrapper member passes those handles to the IL2CPP runtime together with this instance's native
 * pointer. Method calls go through il2cpp_runtime_invoke with their arguments packed into a stack
 * array, and a native exception is rethrown as a managed one once the call returns. The field
 * properties make no call at all and read or write memory at the field's offset from the object
 * pointer.
 */
using System;

namespace Il2CppValnonex.Quest;

/// <summary>
/// Managed proxy whose state lives entirely in the native object; the wrapper holds only that
/// object's pointer.
/// </summary>
public class QuestConditionBase : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, resolved by name in the static constructor; the field properties turn them
	/// into byte offsets on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__isConditionFinished;

	private static readonly nint NativeFieldInfoPtr__isOnce;

	private static readonly nint NativeFieldInfoPtr__event_OnConditionFinished;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor, which runs on first
	/// use of the type, so they are set before any wrapper method runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsOnce_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsConditionFinished_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Init_Protected_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnConditionFinished_Public_Void_EQuestConditionType_String_0;

	private static readonly nint NativeMethodInfoPtr_OnConditionUnFinished_Public_Void_EQuestConditionType_String_0;

	private static readonly nint NativeMethodInfoPtr_Regist_Public_Void_Action_3_EQuestConditionType_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UnRegist_Public_Void_Action_3_EQuestConditionType_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Release_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsOnce
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Fails early if this wrapper has no native object; the pointer is fetched again for
			// the actual invoke.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// With no arguments the argument array is null; the getter's bool comes back boxed as
			// a native object.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOnce_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must run before unboxing, because if the native getter threw, intPtr does not point
			// to a boxed bool.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw value inside the box, which is read as a
			// one-byte bool.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsConditionFinished
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Same boxed-return path as IsOnce, sent to the IsConditionFinished handle instead.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConditionFinished_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native protected Init with one string, converting the managed string to a native
	/// string first and passing its pointer as the only argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(11540)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(string value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per argument, because il2cpp_runtime_invoke takes a pointer to an array of
		// argument pointers.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr exc;
		// Init returns void, so the returned pointer is ignored and only the exception slot
		// matters.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Protected_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Reset with no arguments; any state it restores is decided in native code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 59882, RefRangeEnd = 59884, XrefRangeStart = 59882, XrefRangeEnd = 59884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the callback's native delegate pointer to the native Regist. Il2CppObjectBaseToPtr is
	/// used here rather than the NotNull variant, so a null evt becomes a zero pointer instead of
	/// throwing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 330443, RefRangeEnd = 330444, XrefRangeStart = 330438, XrefRangeEnd = 330443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Regist(Il2CppSystem.Action<Il2CppCommonDefine.EQuestConditionType, string, bool> evt)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr exc;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Regist_Public_Void_Action_3_EQuestConditionType_String_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument packing as Regist, sent to the native UnRegist handle; a null evt also goes
	/// through as a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 330449, RefRangeEnd = 330450, XrefRangeStart = 330444, XrefRangeEnd = 330449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnRegist(Il2CppSystem.Action<Il2CppCommonDefine.EQuestConditionType, string, bool> evt)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr exc;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegist_Public_Void_Action_3_EQuestConditionType_String_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument call to the native Release, with the same exception check as the other void
	/// calls.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174306, RefRangeEnd = 174308, XrefRangeStart = 174306, XrefRangeEnd = 174308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Release()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class and hands its pointer to the pointer
	/// constructor, then runs the native parameterless constructor body on it. Skipping the second
	/// step would leave a native object whose constructor never ran.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3080)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestConditionBase()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionBase>.NativeClassPtr))
	{
		// Exceptions from the native constructor surface here, after the wrapper already holds the
		// allocated pointer.
		IntPtr exc;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static QuestConditionBase()
	{
		// Found by assembly, namespace and class name, then stored in the shared class-pointer
		// store, which the allocating constructor reads.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Quest", "QuestConditionBase");
		// Runs the native class initializer before any field or method handle is looked up or
		// used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionBase>.NativeClassPtr);
		// Fields are resolved by their native names, and the methods below by metadata token.
		NativeFieldInfoPtr__isConditionFinished = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionBase>.NativeClassPtr, "_isConditionFinished");
		NativeFieldInfoPtr__isOnce = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionBase>.NativeClassPtr, "_isOnce");
		NativeFieldInfoPtr__event_OnConditionFinished = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionBase>.NativeClassPtr, "_event_OnConditionFinished");
		NativeMethodInfoPtr_get_IsOnce_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionBase>.NativeClassPtr, 100680954);
		NativeMethodInfoPtr_get_IsConditionFinished_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionBase>.NativeClassPtr, 100680955);
		NativeMethodInfoPtr_Init_Protected_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionBase>.NativeClassPtr, 100680956);
		NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionBase>.NativeClassPtr, 100680957);
		NativeMethodInfoPtr_OnConditionFinished_Public_Void_EQuestConditionType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionBase>.NativeClassPtr, 100680958);
		NativeMethodInfoPtr_OnConditionUnFinished_Public_Void_EQuestConditionType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionBase>.NativeClassPtr, 100680959);
		NativeMethodInfoPtr_Regist_Public_Void_Action_3_EQuestConditionType_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionBase>.NativeClassPtr, 100680960);
		NativeMethodInfoPtr_UnRegist_Public_Void_Action_3_EQuestConditionType_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionBase>.NativeClassPtr, 100680961);
		NativeMethodInfoPtr_Release_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionBase>.NativeClassPtr, 100680962);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestConditionBase>.NativeClassPtr, 100680963);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor;
	/// the allocating constructor also goes through here.
	/// </summary>
	public QuestConditionBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes go straight to memory at the field's offset, so no native method runs and
	/// no callback fires on a write.
	/// </summary>
	public unsafe bool _isConditionFinished
	{
		get
		{
			// The offset comes from the field handle on every access; with an offset of 16, for
			// example, this reads the byte at objectPtr + 16.
			return *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isConditionFinished));
		}
		set
		{
			*(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isConditionFinished)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access as _isConditionFinished, for the flag behind IsOnce.
	/// </summary>
	public unsafe bool _isOnce
	{
		get
		{
			return *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOnce));
		}
		set
		{
			*(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOnce)) = value;
		}
	}

	/// <summary>
	/// Raw access to the stored finish callback, bypassing Regist and UnRegist.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppCommonDefine.EQuestConditionType, string, bool> _event_OnConditionFinished
	{
		get
		{
			// Reads the delegate reference stored at the field offset as a native pointer.
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__event_OnConditionFinished));
			// A zero pointer means no callback is stored, and it maps to null rather than to a
			// wrapper around address zero.
			if (!(intPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool supplies the managed wrapper for the native delegate pointer.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppCommonDefine.EQuestConditionType, string, bool>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, so the collector sees the new delegate
			// reference, which a plain pointer write would bypass. A null value stores a zero
			// pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__event_OnConditionFinished)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
