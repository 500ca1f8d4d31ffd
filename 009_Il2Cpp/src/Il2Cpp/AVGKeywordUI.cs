/*
 * Exposes a native IL2CPP keyword panel object to managed code. Each property reads or writes one
 * field of the native instance, at a byte offset that the runtime reports for a cached field
 * handle. Each method forwards its call to the native method through il2cpp_runtime_invoke. The
 * static constructor must run before any other member, because it resolves the class pointer,
 * initializes the native class and fills in every handle that the rest of the class depends on.
 * Reference fields are wrapped through Il2CppObjectPool when read and stored through the GC write
 * barrier when written; float and int fields are plain memory reads and writes. Native exceptions
 * come back through an out pointer and are rethrown in managed code after every invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex.Localization;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// The managed object holds only a pointer, and all state lives in native memory, so every wrapper
/// over the same pointer sees the same field values. It derives from CanvasUIPanel and overrides
/// its OnInit, OnOpen, OnInput and OnRelease hooks, which dispatch virtually to the native class.
/// </summary>
public class AVGKeywordUI : CanvasUIPanel
{
	/// <summary>
	/// Field handle for the native float offset. The static constructor sets it once, and
	/// il2cpp_field_get_offset turns it into a byte position inside the instance on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_offset;

	/// <summary>
	/// Each NativeFieldInfoPtr_ handle from here down is looked up by the exact native field name
	/// in the static constructor and is used only by the property of the same name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__keywordItems;

	private static readonly nint NativeFieldInfoPtr__activeKeywordItems;

	private static readonly nint NativeFieldInfoPtr__keywordItemPool;

	private static readonly nint NativeFieldInfoPtr__keywordTitle;

	private static readonly nint NativeFieldInfoPtr__keywordDetail;

	private static readonly nint NativeFieldInfoPtr__keywordScrollRect;

	private static readonly nint NativeFieldInfoPtr__textContentRect;

	private static readonly nint NativeFieldInfoPtr__pageLeft;

	private static readonly nint NativeFieldInfoPtr__pageRight;

	private static readonly nint NativeFieldInfoPtr__pageText;

	private static readonly nint NativeFieldInfoPtr__keywordDetailScrollRect;

	private static readonly nint NativeFieldInfoPtr__textViewPointRect;

	private static readonly nint NativeFieldInfoPtr__textViewPointHeight;

	private static readonly nint NativeFieldInfoPtr__newEventList;

	private static readonly nint NativeFieldInfoPtr__curItem;

	private static readonly nint NativeFieldInfoPtr_currPage;

	private static readonly nint NativeFieldInfoPtr__maskImg;

	/// <summary>
	/// Method handle for the native KeywordConfigs getter. Unlike the field handles, it is resolved
	/// by metadata token rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_KeywordConfigs_Private_get_Il2CppReferenceArray_1_KeywordConfig_0;

	/// <summary>
	/// This handle and the next three belong to virtual methods, so callers pass them through
	/// il2cpp_object_get_virtual_method and never invoke them directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveKeywordNew_Public_Void_KeywordItem_0;

	private static readonly nint NativeMethodInfoPtr_ShowKeywordDetail_Public_Void_KeywordItem_0;

	private static readonly nint NativeMethodInfoPtr_Page_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnPageLeft_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPageRight_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveNew_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_RecordNewInfo_Private_Static_Void_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_KeywordMoveNextVertical_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateKeywordInfo_Private_Void_KeywordItem_0;

	private static readonly nint NativeMethodInfoPtr_OnContinueGame_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HasRecord_Private_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_HasNew_Private_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_AddNew_Private_Void_String_0;

	/// <summary>
	/// Handle for the native instance constructor. Only the parameterless managed constructor
	/// invokes it, after the object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Value-type field, so no wrapper and no write barrier are involved. The offset is requested
	/// from the runtime again on every get and set rather than stored in managed code.
	/// </summary>
	public unsafe float offset
	{
		get
		{
			// The instance base address plus the field's byte offset, reinterpreted as a float
			// pointer. For example, an instance at address A with a reported offset of 0x30 reads
			// four bytes at A+0x30.
			return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)));
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset))) = value;
		}
	}

	/// <summary>
	/// Read-only. It runs the native getter instead of reading a field, so whatever logic the
	/// native getter has runs on every access.
	/// </summary>
	public unsafe Il2CppReferenceArray<KeywordConfig> KeywordConfigs
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221206, XrefRangeEnd = 221209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = default(System.IntPtr);
			// The getter takes no arguments, so null is passed for the argument array. Any native
			// exception is reported through ptr instead of propagating.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeywordConfigs_Private_get_Il2CppReferenceArray_1_KeywordConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// This must come before the result is used, because a call that threw leaves intPtr
			// meaningless.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			System.IntPtr intPtr2 = intPtr;
			// A zero pointer becomes managed null instead of a wrapper around address zero. Any
			// other pointer is wrapped as an IL2CPP reference array.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<KeywordConfig>>(intPtr2);
		}
	}

	/// <summary>
	/// Reference field holding an Il2CppSystem list, not a System.Collections.Generic one. Edits
	/// made through the returned wrapper change the native list directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<KeywordItem> _keywordItems
	{
		get
		{
			// The getter reads the raw pointer straight from instance memory and does not call any
			// native method.
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keywordItems)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<KeywordItem>>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector
			// sees the new reference. Il2CppObjectBaseToPtr maps a null value to zero, so
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keywordItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second list of KeywordItem references, with the same read and write pattern as
	/// _keywordItems. The two are separate native fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<KeywordItem> _activeKeywordItems
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeKeywordItems)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<KeywordItem>>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeKeywordItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as the game's ObjectPoolStack&lt;KeywordItem&gt;. The Il2CppObjectPool call in the
	/// getter is the interop layer's wrapper lookup and has nothing to do with this item pool.
	/// </summary>
	public unsafe ObjectPoolStack<KeywordItem> _keywordItemPool
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keywordItemPool)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPoolStack<KeywordItem>>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keywordItemPool), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Title element, of the LocalizableChildrenSwitcher type from the imported localization
	/// namespace.
	/// </summary>
	public unsafe LocalizableChildrenSwitcher _keywordTitle
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keywordTitle)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keywordTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Detail element, of the same LocalizableChildrenSwitcher type as _keywordTitle, stored in its
	/// own field.
	/// </summary>
	public unsafe LocalizableChildrenSwitcher _keywordDetail
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keywordDetail)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keywordDetail), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One of two ScrollRect fields. _keywordDetailScrollRect below is stored at a separate offset,
	/// and writing one does not affect the other.
	/// </summary>
	public unsafe ScrollRect _keywordScrollRect
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keywordScrollRect)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScrollRect>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keywordScrollRect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference, read and written with the same pointer and barrier pattern as the
	/// other reference fields.
	/// </summary>
	public unsafe RectTransform _textContentRect
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textContentRect)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textContentRect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MouseButton here is the type resolved from this assembly's imports. It is stored as an
	/// object reference, so it goes through the write barrier like any other reference field.
	/// </summary>
	public unsafe MouseButton _pageLeft
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageLeft)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MouseButton>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Counterpart of _pageLeft, held in its own native field.
	/// </summary>
	public unsafe MouseButton _pageRight
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageRight)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MouseButton>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageRight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI component reference from the imported TMPro wrappers.
	/// </summary>
	public unsafe TextMeshProUGUI _pageText
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageText)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second ScrollRect, independent of _keywordScrollRect.
	/// </summary>
	public unsafe ScrollRect _keywordDetailScrollRect
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keywordDetailScrollRect)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScrollRect>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keywordDetailScrollRect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference, separate from _textContentRect.
	/// </summary>
	public unsafe RectTransform _textViewPointRect
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textViewPointRect)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textViewPointRect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field, accessed directly in memory the same way as offset.
	/// </summary>
	public unsafe float _textViewPointHeight
	{
		get
		{
			return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textViewPointHeight)));
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textViewPointHeight))) = value;
		}
	}

	/// <summary>
	/// List of IL2CPP strings. Each element is converted between managed and native strings by the
	/// list wrapper whenever it is read or written.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> _newEventList
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newEventList)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newEventList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single KeywordItem reference. Setting it to null stores zero in the native field.
	/// </summary>
	public unsafe KeywordItem _curItem
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curItem)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeywordItem>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field, read and written as a raw 32-bit value at its reported offset.
	/// </summary>
	public unsafe int currPage
	{
		get
		{
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currPage)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currPage))) = value;
		}
	}

	/// <summary>
	/// UnityEngine.UI Image reference, using the same wrapper and barrier pattern.
	/// </summary>
	public unsafe Image _maskImg
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maskImg)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maskImg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the first use of the type. Every property and method depends on the
	/// handles assigned here, so a lookup that fails leaves the matching member without a valid
	/// handle.
	/// </summary>
	static AVGKeywordUI()
	{
		// The empty namespace argument means the class is looked up in the global namespace of
		// Assembly-CSharp.dll.
		Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AVGKeywordUI");
		// The native static initialization runs before any field or method lookup, so the native
		// class is ready before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr);
		// Fields are found by their exact native name string. Renaming a native field would break
		// only the lookup that uses that name.
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr, "offset");
		NativeFieldInfoPtr__keywordItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr, "_keywordItems");
		NativeFieldInfoPtr__activeKeywordItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr, "_activeKeywordItems");
		NativeFieldInfoPtr__keywordItemPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr, "_keywordItemPool");
		NativeFieldInfoPtr__keywordTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr, "_keywordTitle");
		NativeFieldInfoPtr__keywordDetail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr, "_keywordDetail");
		NativeFieldInfoPtr__keywordScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr, "_keywordScrollRect");
		NativeFieldInfoPtr__textContentRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr, "_textContentRect");
		NativeFieldInfoPtr__pageLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr, "_pageLeft");
		NativeFieldInfoPtr__pageRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr, "_pageRight");
		NativeFieldInfoPtr__pageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr, "_pageText");
		NativeFieldInfoPtr__keywordDetailScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr, "_keywordDetailScrollRect");
		NativeFieldInfoPtr__textViewPointRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr, "_textViewPointRect");
		NativeFieldInfoPtr__textViewPointHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr, "_textViewPointHeight");
		NativeFieldInfoPtr__newEventList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr, "_newEventList");
		NativeFieldInfoPtr__curItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr, "_curItem");
		NativeFieldInfoPtr_currPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr, "currPage");
		NativeFieldInfoPtr__maskImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr, "_maskImg");
		// Methods are resolved by metadata token. A token identifies exactly one method, so no
		// name or overload matching takes place.
		NativeMethodInfoPtr_get_KeywordConfigs_Private_get_Il2CppReferenceArray_1_KeywordConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr, 100670451);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr, 100670452);
		NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr, 100670453);
		NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr, 100670454);
		NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr, 100670455);
		NativeMethodInfoPtr_RemoveKeywordNew_Public_Void_KeywordItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr, 100670456);
		NativeMethodInfoPtr_ShowKeywordDetail_Public_Void_KeywordItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr, 100670457);
		NativeMethodInfoPtr_Page_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr, 100670458);
		NativeMethodInfoPtr_OnPageLeft_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr, 100670459);
		NativeMethodInfoPtr_OnPageRight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr, 100670460);
		NativeMethodInfoPtr_RemoveNew_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr, 100670461);
		NativeMethodInfoPtr_RecordNewInfo_Private_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr, 100670462);
		NativeMethodInfoPtr_KeywordMoveNextVertical_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr, 100670463);
		NativeMethodInfoPtr_UpdateKeywordInfo_Private_Void_KeywordItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr, 100670464);
		NativeMethodInfoPtr_OnContinueGame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr, 100670465);
		NativeMethodInfoPtr_HasRecord_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr, 100670466);
		NativeMethodInfoPtr_HasNew_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr, 100670467);
		NativeMethodInfoPtr_AddNew_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr, 100670468);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr, 100670469);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// Il2CppObjectPool uses this path when it wraps pointers read from fields or returned by
	/// calls.
	/// </summary>
	public AVGKeywordUI(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs the native override found on the object's runtime class, so a native subclass's version
	/// is the one that executes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221209, XrefRangeEnd = 221301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr = default(System.IntPtr);
		// il2cpp_object_get_virtual_method turns the declared method handle into the
		// implementation for the object's actual class. The returned pointer is ignored because
		// the method returns void.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Dispatches virtually in the same way as OnInit, and likewise passes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221301, XrefRangeEnd = 221414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr = default(System.IntPtr);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The managed string is copied into a new IL2CPP string before the call, and that copy is what
	/// the native method receives.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221414, XrefRangeEnd = 221441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInput(string eventTrigger)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of argument pointers, and for a reference argument
		// the slot holds the object pointer itself. The one-slot stack buffer only has to outlive
		// the call, because the invoke is synchronous.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
		System.IntPtr ptr2 = default(System.IntPtr);
		// Dispatches virtually, like the other overridden hooks, but passes the one-slot argument
		// array.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Virtual dispatch with no arguments, following the same pattern as OnInit.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221441, XrefRangeEnd = 221449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnRelease()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr = default(System.IntPtr);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Non-virtual, so the method handle is invoked directly without a virtual lookup. A null item
	/// is passed to native code as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 221455, RefRangeEnd = 221456, XrefRangeStart = 221449, XrefRangeEnd = 221455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveKeywordNew(KeywordItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveKeywordNew_Public_Void_KeywordItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the item's native pointer in a single-slot argument array. The call returns nothing,
	/// and its only managed-visible effect is any exception it raises.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 221466, RefRangeEnd = 221469, XrefRangeStart = 221456, XrefRangeEnd = 221466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowKeywordDetail(KeywordItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowKeywordDetail_Public_Void_KeywordItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method with no arguments, and any native exception is rethrown right
	/// after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221489, XrefRangeEnd = 221496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPageLeft()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPageLeft_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as OnPageLeft, using its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221496, XrefRangeEnd = 221503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPageRight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPageRight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts evID to an IL2CPP string and passes it as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221503, XrefRangeEnd = 221507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveNew(string evID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(evID);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveNew_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the given KeywordItem pointer to native code. Null becomes a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 221543, RefRangeEnd = 221545, XrefRangeStart = 221533, XrefRangeEnd = 221543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateKeywordInfo(KeywordItem keywordItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(keywordItem);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateKeywordInfo_Private_Void_KeywordItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No arguments. The invoke result is not kept.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221545, XrefRangeEnd = 221552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnContinueGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnContinueGame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// For a bool result, il2cpp_runtime_invoke returns a boxed native object, so the answer has to
	/// be unboxed.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 221560, RefRangeEnd = 221563, XrefRangeStart = 221552, XrefRangeEnd = 221560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasRecord(string evID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(evID);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasRecord_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr exc);
		// This has to run before the unbox, because a call that threw leaves intPtr unusable.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the raw value inside the box, and that value is
		// read as a one-byte bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same string-to-bool pattern as HasRecord, but through its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221563, XrefRangeEnd = 221567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasNew(string evID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(evID);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasNew_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the boxed native bool only after the exception check, in the same order as
		// HasRecord.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Converts evID to an IL2CPP string and forwards it as the only argument. Nothing is returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 221573, RefRangeEnd = 221574, XrefRangeStart = 221567, XrefRangeEnd = 221573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddNew(string evID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(evID);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNew_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First allocates a native instance with il2cpp_object_new, then wraps it through the pointer
	/// constructor. The body then runs the native constructor, because allocation alone only
	/// zero-fills the fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221574, XrefRangeEnd = 221594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AVGKeywordUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGKeywordUI>.NativeClassPtr))
	{
		// Runs the native constructor on the new instance. If it throws, the managed constructor
		// throws too.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
