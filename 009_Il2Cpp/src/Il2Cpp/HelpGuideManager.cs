/*
 * Exposes a native HelpGuideManager object to managed code by reaching its fields and methods
 * through the IL2CPP runtime API. The static constructor resolves the native class once, runs its
 * class initializer, and caches one field handle per property and one method handle per native
 * method; every accessor and call below depends on those cached handles. Static string properties
 * read and write class-level fields, while instance properties find their field at the object
 * pointer plus the field's offset. Each method wrapper passes its arguments to
 * il2cpp_runtime_invoke and turns any native exception into a managed one. An instance either
 * wraps an existing native pointer or allocates a new native object and runs its native
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace Il2Cpp;

/// <summary>
/// Managed view of the native class of the same name; it holds no managed state of its own, so
/// every property reads or writes native memory and every method runs native code.
/// </summary>
public class HelpGuideManager : ManagerSingleton<HelpGuideManager>
{
	/// <summary>
	/// Mirrors the native enum of the same name; with no explicit values the members are 0, 1 and 2
	/// in the order listed, and GetRandomGuidePeople reads its native result as this type, so the
	/// order here must match the native one.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "GuidePeople")]
	public enum GuidePeople
	{
		Konoya,
		Ayaya,
		Youye
	}

	/// <summary>
	/// Field handles are set once in the static constructor and used by the matching property on
	/// every access; a handle that was never resolved leaves its property unusable.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TachieShow;

	private static readonly IntPtr NativeFieldInfoPtr_TachieHide;

	private static readonly IntPtr NativeFieldInfoPtr_DialogShow;

	private static readonly IntPtr NativeFieldInfoPtr_DialogHide;

	private static readonly IntPtr NativeFieldInfoPtr__IdleHint;

	private static readonly IntPtr NativeFieldInfoPtr__NewBless;

	private static readonly IntPtr NativeFieldInfoPtr__NewStrengthenPerkResources;

	private static readonly IntPtr NativeFieldInfoPtr__NewBlessNotch;

	private static readonly IntPtr NativeFieldInfoPtr__NormalBattleHint;

	private static readonly IntPtr NativeFieldInfoPtr__BossBattleHint;

	private static readonly IntPtr NativeFieldInfoPtr__MainQuestHint;

	private static readonly IntPtr NativeFieldInfoPtr__SubQuestHint;

	private static readonly IntPtr NativeFieldInfoPtr__QuestExpireHint;

	private static readonly IntPtr NativeFieldInfoPtr__PrepareHint;

	private static readonly IntPtr NativeFieldInfoPtr_ChangeHelpGuideEventID;

	private static readonly IntPtr NativeFieldInfoPtr__eventId;

	private static readonly IntPtr NativeFieldInfoPtr__btnDesc;

	private static readonly IntPtr NativeFieldInfoPtr__timer;

	private static readonly IntPtr NativeFieldInfoPtr__timerNotFocu;

	private static readonly IntPtr NativeFieldInfoPtr__receiveIdle;

	private static readonly IntPtr NativeFieldInfoPtr__notFocus;

	/// <summary>
	/// Method handles are also resolved once in the static constructor, by metadata token rather
	/// than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddListener_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveListener_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnterQuestDetail_Private_Void_QuestData_QuestConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnQuestStateChanged_Private_Void_EQuestConditionType_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetTimer_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationFocus_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomGuidePeople_Public_GuidePeople_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReqEventId_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReceiveIdleEventId_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Class-level string field shared by all instances; access needs no object pointer, only the
	/// cached field handle.
	/// </summary>
	public static unsafe string TachieShow
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's current string pointer into the local, which is then
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TachieShow, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// A native string is created from the managed value and its pointer is stored as the
			// field's new value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TachieShow, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string TachieHide
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TachieHide, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TachieHide, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string DialogShow
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DialogShow, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DialogShow, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string DialogHide
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DialogHide, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DialogHide, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The static strings from here through _PrepareHint use the same read and write pattern as
	/// TachieShow, each bound to its own field handle.
	/// </summary>
	public static unsafe string _IdleHint
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__IdleHint, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__IdleHint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _NewBless
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__NewBless, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__NewBless, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _NewStrengthenPerkResources
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__NewStrengthenPerkResources, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__NewStrengthenPerkResources, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _NewBlessNotch
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__NewBlessNotch, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__NewBlessNotch, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _NormalBattleHint
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__NormalBattleHint, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__NormalBattleHint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _BossBattleHint
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__BossBattleHint, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__BossBattleHint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _MainQuestHint
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__MainQuestHint, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__MainQuestHint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _SubQuestHint
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SubQuestHint, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__SubQuestHint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _QuestExpireHint
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__QuestExpireHint, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__QuestExpireHint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _PrepareHint
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__PrepareHint, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__PrepareHint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference-typed instance field holding a UnityEvent that takes a string.
	/// </summary>
	public unsafe UnityEvent<string> ChangeHelpGuideEventID
	{
		get
		{
			// The field sits at the object's native address plus the offset the runtime reports
			// for this field, and holds a pointer to the event object.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeHelpGuideEventID));
			// A zero pointer means the field is unset, so null is returned instead of a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				// The pool hands back a managed wrapper for the native event at this address.
				return Il2CppObjectPool.Get<UnityEvent<string>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector sees
			// the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeHelpGuideEventID)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Instance string field, stored in the native object as a pointer to a native string.
	/// </summary>
	public unsafe string _eventId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventId));
			// The pointer at the field address is read and converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is written through the write barrier, as any reference stored
			// into a native object must be.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same layout and access pattern as _eventId, bound to its own field.
	/// </summary>
	public unsafe string _btnDesc
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnDesc));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnDesc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-typed instance field read and written directly in native memory; since no reference is
	/// stored, no write barrier is used.
	/// </summary>
	public unsafe float _timer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer));
			// Reads the four-byte float at the field address.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as _timer, at this field's own offset.
	/// </summary>
	public unsafe float _timerNotFocu
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timerNotFocu));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timerNotFocu)) = value;
		}
	}

	/// <summary>
	/// Boolean field stored as a single byte in the native object.
	/// </summary>
	public unsafe bool _receiveIdle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__receiveIdle));
			// Any nonzero byte reads as true; a stored 1 gives true and 0 gives false.
			return (ushort)(*(byte*)(void*)intPtr) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__receiveIdle)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same one-byte boolean layout as _receiveIdle; the setter writes 1 for true and 0 for false.
	/// </summary>
	public unsafe bool _notFocus
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notFocus));
			return (ushort)(*(byte*)(void*)intPtr) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notFocus)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Runs once before the first use of the type, so every cached handle is filled in before any
	/// property or method wrapper touches it.
	/// </summary>
	static HelpGuideManager()
	{
		// The class pointer must be resolved first, since every lookup below is made against it.
		Il2CppClassPointerStore<HelpGuideManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HelpGuideManager");
		// Running the native class initializer before any access ensures the static fields are
		// initialized before they are read or written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelpGuideManager>.NativeClassPtr);
		// Field handles are looked up by their exact native names; the names here must match the
		// native class.
		NativeFieldInfoPtr_TachieShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpGuideManager>.NativeClassPtr, "TachieShow");
		NativeFieldInfoPtr_TachieHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpGuideManager>.NativeClassPtr, "TachieHide");
		NativeFieldInfoPtr_DialogShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpGuideManager>.NativeClassPtr, "DialogShow");
		NativeFieldInfoPtr_DialogHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpGuideManager>.NativeClassPtr, "DialogHide");
		NativeFieldInfoPtr__IdleHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpGuideManager>.NativeClassPtr, "_IdleHint");
		NativeFieldInfoPtr__NewBless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpGuideManager>.NativeClassPtr, "_NewBless");
		NativeFieldInfoPtr__NewStrengthenPerkResources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpGuideManager>.NativeClassPtr, "_NewStrengthenPerkResources");
		NativeFieldInfoPtr__NewBlessNotch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpGuideManager>.NativeClassPtr, "_NewBlessNotch");
		NativeFieldInfoPtr__NormalBattleHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpGuideManager>.NativeClassPtr, "_NormalBattleHint");
		NativeFieldInfoPtr__BossBattleHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpGuideManager>.NativeClassPtr, "_BossBattleHint");
		NativeFieldInfoPtr__MainQuestHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpGuideManager>.NativeClassPtr, "_MainQuestHint");
		NativeFieldInfoPtr__SubQuestHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpGuideManager>.NativeClassPtr, "_SubQuestHint");
		NativeFieldInfoPtr__QuestExpireHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpGuideManager>.NativeClassPtr, "_QuestExpireHint");
		NativeFieldInfoPtr__PrepareHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpGuideManager>.NativeClassPtr, "_PrepareHint");
		NativeFieldInfoPtr_ChangeHelpGuideEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpGuideManager>.NativeClassPtr, "ChangeHelpGuideEventID");
		NativeFieldInfoPtr__eventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpGuideManager>.NativeClassPtr, "_eventId");
		NativeFieldInfoPtr__btnDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpGuideManager>.NativeClassPtr, "_btnDesc");
		NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpGuideManager>.NativeClassPtr, "_timer");
		NativeFieldInfoPtr__timerNotFocu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpGuideManager>.NativeClassPtr, "_timerNotFocu");
		NativeFieldInfoPtr__receiveIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpGuideManager>.NativeClassPtr, "_receiveIdle");
		NativeFieldInfoPtr__notFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpGuideManager>.NativeClassPtr, "_notFocus");
		// Methods are resolved by metadata token, so each wrapper below calls the method its token
		// points at.
		NativeMethodInfoPtr_AddListener_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpGuideManager>.NativeClassPtr, 100669746);
		NativeMethodInfoPtr_RemoveListener_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpGuideManager>.NativeClassPtr, 100669747);
		NativeMethodInfoPtr_OnEnterQuestDetail_Private_Void_QuestData_QuestConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpGuideManager>.NativeClassPtr, 100669748);
		NativeMethodInfoPtr_OnQuestStateChanged_Private_Void_EQuestConditionType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpGuideManager>.NativeClassPtr, 100669749);
		NativeMethodInfoPtr_ResetTimer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpGuideManager>.NativeClassPtr, 100669750);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpGuideManager>.NativeClassPtr, 100669751);
		NativeMethodInfoPtr_OnApplicationFocus_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpGuideManager>.NativeClassPtr, 100669752);
		NativeMethodInfoPtr_GetRandomGuidePeople_Public_GuidePeople_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpGuideManager>.NativeClassPtr, 100669753);
		NativeMethodInfoPtr_Enable_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpGuideManager>.NativeClassPtr, 100669754);
		NativeMethodInfoPtr_Disable_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpGuideManager>.NativeClassPtr, 100669755);
		NativeMethodInfoPtr_ReqEventId_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpGuideManager>.NativeClassPtr, 100669756);
		NativeMethodInfoPtr_ReceiveIdleEventId_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpGuideManager>.NativeClassPtr, 100669757);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpGuideManager>.NativeClassPtr, 100669758);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the parameterless
	/// constructor also routes through here after allocating.
	/// </summary>
	public HelpGuideManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native AddListener on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 210800L, XrefRangeEnd = 210825L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddListener()
	{
		// Checks up front that this wrapper is backed by a native object, so a released or null
		// object fails here rather than inside the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments are needed, so a null argument array is passed; any exception raised
		// natively comes back through exc.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddListener_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Rethrows a native exception as a managed one; when exc is zero, nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native RemoveListener on this object, with the same no-argument invoke pattern as
	/// AddListener.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 210825L, XrefRangeEnd = 210850L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveListener()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveListener_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnEnterQuestDetail with both objects passed by their native pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 210850L, XrefRangeEnd = 210915L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnterQuestDetail(QuestData questData, QuestConfig questConfig)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array lives on the stack for the duration of the call and holds one pointer
		// per parameter, in parameter order.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(questData);
		// Unlike the receiver, arguments are not checked for null; a null argument is passed as a
		// zero pointer.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(questConfig);
		// Both arguments reach the native method through the stack array as a pointer-to-pointer
		// list.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterQuestDetail_Private_Void_QuestData_QuestConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ResetTimer on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 210936L, XrefRangeEnd = 210937L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTimer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Update on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 210937L, XrefRangeEnd = 210956L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is looked up on the object's actual class before invoking, so an override in
		// a native subclass runs instead of the base method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native GetRandomGuidePeople and returns its result as a GuidePeople value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 210972L, RefRangeEnd = 210973L, XrefRangeStart = 210959L, XrefRangeEnd = 210972L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GuidePeople GetRandomGuidePeople()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomGuidePeople_Public_GuidePeople_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke result is a boxed value; unboxing yields a pointer to the enum data, which is
		// read as GuidePeople, so a native 2 becomes the third member.
		return *(GuidePeople*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static method, so no object is needed and the type can be used before any instance exists.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 211006L, RefRangeEnd = 211007L, XrefRangeStart = 210973L, XrefRangeEnd = 211006L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Enable()
	{
		// A zero instance pointer is passed because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static counterpart to Enable, invoked the same way with no instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 211040L, RefRangeEnd = 211041L, XrefRangeStart = 211007L, XrefRangeEnd = 211040L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Disable()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ReqEventId on this object.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 211056L, RefRangeEnd = 211059L, XrefRangeStart = 211041L, XrefRangeEnd = 211056L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReqEventId()
	{
		// Null check on the receiver before the call, as in the other instance wrappers.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReqEventId_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object: il2cpp_object_new allocates it uninitialized, the pointer
	/// constructor wraps it, and only then is the native constructor invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 211062L, XrefRangeEnd = 211080L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HelpGuideManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelpGuideManager>.NativeClassPtr))
	{
		// The native constructor runs after wrapping because it needs the object pointer as its
		// receiver; skipping it would leave the native fields at their default values.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A failure in the native constructor surfaces here as a managed exception, after the
		// native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
