/*
 * Gives managed code access to a native ValnonexUnit object from Assembly-CSharp.dll by reading
 * and writing its fields in native memory and by invoking its native methods through the IL2CPP
 * runtime. The static constructor runs first and resolves the class pointer, a field handle per
 * exposed field and method handles by token, and every accessor below depends on those handles.
 * Field properties add the field's offset to the object's base pointer and then read or store
 * there. Reference stores go through the GC write barrier. Method wrappers pass an
 * argument-pointer array to il2cpp_runtime_invoke and raise any native exception before a result
 * is used.
 */
using System;
using Il2CppDG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Managed proxy over a native UIObject subclass; an instance holds only a pointer, and all of its
/// state lives in the native object it wraps.
/// </summary>
public class ValnonexUnit : UIObject
{
	/// <summary>
	/// Handle for the native canvasGroup field, filled once by the static constructor and turned
	/// into a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;

	public unsafe CanvasGroup canvasGroup
	{
		get
		{
			// The field's address is the object's base pointer plus the offset reported for this
			// handle; with an offset of 0x18, the pointer-sized value at base+0x18 is read.
			IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (!(val == IntPtr.Zero))
			{
				// A non-zero pointer is handed to Il2CppObjectPool, which returns the managed
				// CanvasGroup wrapper for it.
				return Il2CppObjectPool.Get<CanvasGroup>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the field-backed properties, data runs the native get_data and set_data methods, so
	/// any logic inside them executes on each access.
	/// </summary>
	public unsafe SaveHeadData data
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this call is discarded; the instance pointer passed to the invoke
			// comes from the second call on the next lines.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null; exc receives a native
			// exception object if the method throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_data_Public_get_SaveHeadData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception is raised as a managed one here, before the returned pointer is
			// looked at.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return becomes null; any other pointer is wrapped as SaveHeadData through the
			// object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveHeadData>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single argument is the native pointer of value, kept in a local so its address
			// can serve as a one-element argument array.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The runtime calls set_data whatever its declared access, so this public setter
			// reaches a method whose handle is marked Private.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_data_Private_set_Void_SaveHeadData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Handle for the native field named &lt;data&gt;k__BackingField, the compiler's name for an
	/// auto-property's storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__data_k__BackingField;

	/// <summary>
	/// Reads and writes that backing field directly, skipping the native get_data and set_data
	/// methods that the data property goes through.
	/// </summary>
	public unsafe SaveHeadData _data_k__BackingField
	{
		get
		{
			IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data_k__BackingField));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SaveHeadData>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the button field; the property below uses the same offset-read and write-barrier
	/// pattern as canvasGroup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_button;

	public unsafe NavButton button
	{
		get
		{
			// Reads the NavButton pointer at base plus the button field's offset; zero reads as
			// null.
			IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<NavButton>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for dateTimeText, a TextMeshProUGUI reference held by the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dateTimeText;

	public unsafe TextMeshProUGUI dateTimeText
	{
		get
		{
			IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dateTimeText));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dateTimeText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for InQuest; this and the following GameObject fields share one read/write pattern
	/// and differ only in handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InQuest;

	public unsafe GameObject InQuest
	{
		get
		{
			IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InQuest));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InQuest), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_EndingChapter;

	/// <summary>
	/// Each GameObject-typed property is a separate native slot, so setting one of them leaves the
	/// others unchanged.
	/// </summary>
	public unsafe GameObject EndingChapter
	{
		get
		{
			IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndingChapter));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndingChapter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_NormalChapter;

	public unsafe GameObject NormalChapter
	{
		get
		{
			IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalChapter));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalChapter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_AfterStoryChapter;

	public unsafe GameObject AfterStoryChapter
	{
		get
		{
			IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterStoryChapter));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterStoryChapter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for _inBattlePrepare; the leading underscore is part of the native field name used in
	/// the lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__inBattlePrepare;

	public unsafe GameObject _inBattlePrepare
	{
		get
		{
			IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inBattlePrepare));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inBattlePrepare), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_questTypeMainTxt;

	/// <summary>
	/// Reading returns the GameObject stored in questTypeMainTxt, or null when the slot is zero.
	/// </summary>
	public unsafe GameObject questTypeMainTxt
	{
		get
		{
			IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questTypeMainTxt));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questTypeMainTxt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_questTypeSubTxt;

	public unsafe GameObject questTypeSubTxt
	{
		get
		{
			IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questTypeSubTxt));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questTypeSubTxt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_questTypeNextTxt;

	public unsafe GameObject questTypeNextTxt
	{
		get
		{
			IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questTypeNextTxt));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questTypeNextTxt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_questAfterStoryTxt;

	public unsafe GameObject questAfterStoryTxt
	{
		get
		{
			IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questAfterStoryTxt));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questAfterStoryTxt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_questEnding;

	/// <summary>
	/// Writing a GameObject here replaces the reference in native memory; no native setter method
	/// runs.
	/// </summary>
	public unsafe GameObject questEnding
	{
		get
		{
			IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questEnding));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questEnding), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for questTitleTxt, typed as a LocalizableChildrenSwitcher from the
	/// Il2CppValnonex.Localization namespace.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_questTitleTxt;

	public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher questTitleTxt
	{
		get
		{
			IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questTitleTxt));
			if (!(val == IntPtr.Zero))
			{
				// The fully qualified type name is passed to the pool so the pointer is wrapped as
				// LocalizableChildrenSwitcher.
				return Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questTitleTxt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_questBattleTitleTxt;

	public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher questBattleTitleTxt
	{
		get
		{
			IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questBattleTitleTxt));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questBattleTitleTxt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_chapterNoAndName;

	public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher chapterNoAndName
	{
		get
		{
			IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chapterNoAndName));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chapterNoAndName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for _gameTimeLCS; although the name ends in LCS, the field is read and written as
	/// TextMeshProUGUI.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__gameTimeLCS;

	public unsafe TextMeshProUGUI _gameTimeLCS
	{
		get
		{
			IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameTimeLCS));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameTimeLCS), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__gameProgressRateLCS;

	public unsafe TextMeshProUGUI _gameProgressRateLCS
	{
		get
		{
			IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameProgressRateLCS));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameProgressRateLCS), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for select_CavsGP, a second CanvasGroup reference distinct from canvasGroup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_select_CavsGP;

	public unsafe CanvasGroup select_CavsGP
	{
		get
		{
			IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_select_CavsGP));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<CanvasGroup>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_select_CavsGP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for previewPic, read and written as a UnityEngine.UI RawImage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_previewPic;

	public unsafe RawImage previewPic
	{
		get
		{
			IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewPic));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RawImage>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewPic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The handles for _saveHasData_CG and _saveNoneData_CG address two separate CanvasGroup slots.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__saveHasData_CG;

	public unsafe CanvasGroup _saveHasData_CG
	{
		get
		{
			IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveHasData_CG));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<CanvasGroup>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveHasData_CG), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__saveNoneData_CG;

	public unsafe CanvasGroup _saveNoneData_CG
	{
		get
		{
			IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveNoneData_CG));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<CanvasGroup>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveNoneData_CG), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for _new; the GameObject property below uses the plain field pattern.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__new;

	public unsafe GameObject _new
	{
		get
		{
			IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__new));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__new), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the int field named &lt;Index&gt;k__BackingField, read in place by
	/// _Index_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	/// <summary>
	/// Index is read-only here and goes through the native get_Index method rather than the field.
	/// </summary>
	public unsafe int Index
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed as an object; il2cpp_object_unbox gives the
			// address of its payload, so a native return of 3 yields a pointer to the four bytes
			// holding 3, which are read as int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// The int lives inline in the object, so reads and writes touch the four bytes at the field's
	/// offset directly with no wrapper and no write barrier, since no reference is stored.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__questType_k__BackingField;

	/// <summary>
	/// questType exchanges strings with the native get_questType and set_questType methods,
	/// converting between managed and native string objects.
	/// </summary>
	public unsafe string questType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_questType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string pointer is converted to a managed string by
			// Il2CppStringToManaged.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// value is first turned into a native string object; its pointer is what the native
			// setter receives as its one argument.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// As with data, the runtime reaches a setter whose handle is marked Private.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_questType_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string _questType_k__BackingField
	{
		get
		{
			// Reads the native string pointer stored in the backing field and converts it to a
			// managed string in the same expression.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questType_k__BackingField)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is created from value and stored through the write barrier,
			// because a string is a reference the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questType_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Handle for fadeTween, holding a DOTween Tween reference in the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fadeTween;

	public unsafe Tween fadeTween
	{
		get
		{
			IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTween));
			if (!(val == IntPtr.Zero))
			{
				// A stored tween is wrapped as Il2CppDG.Tweening.Tween; a zero slot reads as null.
				return Il2CppObjectPool.Get<Tween>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTween), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_dateNormalColor;

	/// <summary>
	/// Color32 is a value type stored inline, so the getter copies its four bytes out of native
	/// memory and the setter writes four bytes back in place.
	/// </summary>
	public unsafe Color32 dateNormalColor
	{
		get
		{
			return *(Color32*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dateNormalColor));
		}
		set
		{
			*(Color32*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dateNormalColor)) = value;
		}
	}

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_data_Public_get_SaveHeadData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_data_Private_set_Void_SaveHeadData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_questType_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_questType_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValnonexUnit_Selected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValnonexUnit_Deselected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeInSelect_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeOutSelect_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenSaveBtn_Public_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetContent_Public_Void_Int32_ValnonexUIType_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUnit_Public_Void_0;

	/// <summary>
	/// Runs once before the first use of this type; the class pointer is resolved and registered
	/// first, since every field and method lookup after it takes that pointer.
	/// </summary>
	static ValnonexUnit()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace and the name
		// ValnonexUnit.
		Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValnonexUnit");
		// Runs the native class initializer so the class's static state is ready before any field
		// offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr);
		// Fields are looked up by their native names; a name here that does not match the native
		// class leaves that field's handle unusable.
		NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, "canvasGroup");
		// Backing fields are looked up by the compiler's angle-bracket name, not by the property
		// name.
		NativeFieldInfoPtr__data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, "<data>k__BackingField");
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, "button");
		NativeFieldInfoPtr_dateTimeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, "dateTimeText");
		NativeFieldInfoPtr_InQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, "InQuest");
		NativeFieldInfoPtr_EndingChapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, "EndingChapter");
		NativeFieldInfoPtr_NormalChapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, "NormalChapter");
		NativeFieldInfoPtr_AfterStoryChapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, "AfterStoryChapter");
		NativeFieldInfoPtr__inBattlePrepare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, "_inBattlePrepare");
		NativeFieldInfoPtr_questTypeMainTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, "questTypeMainTxt");
		NativeFieldInfoPtr_questTypeSubTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, "questTypeSubTxt");
		NativeFieldInfoPtr_questTypeNextTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, "questTypeNextTxt");
		NativeFieldInfoPtr_questAfterStoryTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, "questAfterStoryTxt");
		NativeFieldInfoPtr_questEnding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, "questEnding");
		NativeFieldInfoPtr_questTitleTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, "questTitleTxt");
		NativeFieldInfoPtr_questBattleTitleTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, "questBattleTitleTxt");
		NativeFieldInfoPtr_chapterNoAndName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, "chapterNoAndName");
		NativeFieldInfoPtr__gameTimeLCS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, "_gameTimeLCS");
		NativeFieldInfoPtr__gameProgressRateLCS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, "_gameProgressRateLCS");
		NativeFieldInfoPtr_select_CavsGP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, "select_CavsGP");
		NativeFieldInfoPtr_previewPic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, "previewPic");
		NativeFieldInfoPtr__saveHasData_CG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, "_saveHasData_CG");
		NativeFieldInfoPtr__saveNoneData_CG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, "_saveNoneData_CG");
		NativeFieldInfoPtr__new = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, "_new");
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__questType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, "<questType>k__BackingField");
		NativeFieldInfoPtr_fadeTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, "fadeTween");
		NativeFieldInfoPtr_dateNormalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, "dateNormalColor");
		// Methods are resolved by metadata token rather than by name; a token identifies one
		// method definition, so same-named overloads do not clash.
		NativeMethodInfoPtr_get_data_Public_get_SaveHeadData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, 100672291);
		NativeMethodInfoPtr_set_data_Private_set_Void_SaveHeadData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, 100672292);
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, 100672293);
		NativeMethodInfoPtr_set_Index_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, 100672294);
		NativeMethodInfoPtr_get_questType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, 100672295);
		NativeMethodInfoPtr_set_questType_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, 100672296);
		NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, 100672297);
		NativeMethodInfoPtr_ValnonexUnit_Selected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, 100672298);
		NativeMethodInfoPtr_ValnonexUnit_Deselected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, 100672299);
		NativeMethodInfoPtr_FadeInSelect_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, 100672300);
		NativeMethodInfoPtr_FadeOutSelect_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, 100672301);
		NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, 100672302);
		NativeMethodInfoPtr_OpenSaveBtn_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, 100672303);
		NativeMethodInfoPtr_SetContent_Public_Void_Int32_ValnonexUIType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, 100672304);
		NativeMethodInfoPtr_UpdateUnit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr, 100672305);
	}

	/// <summary>
	/// Allocates a fresh native ValnonexUnit and then runs the game's constructor on it with
	/// transform. Allocation alone leaves every field zeroed, so both steps are needed.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 246399, RefRangeEnd = 246405, XrefRangeStart = 246296, XrefRangeEnd = 246399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ValnonexUnit(Transform transform)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValnonexUnit>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The transform argument is turned into its native pointer, and that local's address
		// becomes the one-element argument array.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// Runs the native constructor on the object just allocated by il2cpp_object_new, filling
		// in the fields that allocation left zeroed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		// A native exception thrown by the constructor surfaces here as a managed exception after
		// allocation has already happened.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ValnonexUnit_Selected method with no arguments on the wrapped instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246405, XrefRangeEnd = 246417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValnonexUnit_Selected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The handle is marked Private, but the runtime call reaches it from this public wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValnonexUnit_Selected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ValnonexUnit_Deselected method; it takes no arguments and returns
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246417, XrefRangeEnd = 246418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValnonexUnit_Deselected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValnonexUnit_Deselected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnClick method directly, the same as calling it from managed code; no
	/// button event is raised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246424, XrefRangeEnd = 246435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UpdateUnit method on this instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 246580, RefRangeEnd = 246581, XrefRangeStart = 246466, XrefRangeEnd = 246580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUnit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUnit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Any native exception from UpdateUnit is raised here; the method has no return value to
		// check.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance at pointer. Nothing is allocated and no game constructor
	/// runs, so the pointer must already refer to a ValnonexUnit.
	/// </summary>
	public ValnonexUnit(IntPtr pointer)
		: base(pointer)
	{
	}
}
