/*
 * Wraps a native IL2CPP quest-review panel object so managed code can call its methods and read or
 * write its fields. Each method resolves this wrapper's native pointer, puts any arguments into a
 * native argument array, invokes the native method through `il2cpp_runtime_invoke`, and rethrows
 * any native exception as a managed one. Each property finds its field by adding the
 * runtime-reported field offset to the object's base address. Reference-typed fields become pooled
 * managed wrappers when read and are stored through the GC write barrier; the float field is read
 * and written directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.U2D;

namespace Il2Cpp;

public partial class QuestReviewUI : UIPanel
{
	/// <summary>
	/// Calls the native Select with one string argument, which is converted to a native IL2CPP
	/// string before the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 249942, RefRangeEnd = 249943, XrefRangeStart = 249936, XrefRangeEnd = 249942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Select(string questID)
	{
		// Resolving the pointer first, before the string is converted, makes a null or invalid
		// wrapper fail before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke expects an array of argument pointers, one slot per parameter; a
		// one-element stack buffer is enough here and is released when the method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		// A null questID is passed to the native method as a zero pointer, which is a null string
		// there.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(questID);
		// The method handle picks the native method, and the resolved pointer becomes its `this`;
		// any thrown native exception comes back in exc instead of unwinding through managed
		// frames.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Select_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Throws a managed Il2CppException when exc is non-zero; otherwise execution just
		// continues, since Select returns nothing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// NextGroup takes no parameters, so a null argument array is passed to the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249952, XrefRangeEnd = 249964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NextGroup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		// The returned pointer is ignored because the native method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextGroup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument invoke pattern as NextGroup, using LastGroup's own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249964, XrefRangeEnd = 249971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LastGroup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LastGroup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native CheckTargetPos with no arguments; its effect is entirely on the native
	/// object's state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 249999, RefRangeEnd = 250000, XrefRangeStart = 249971, XrefRangeEnd = 249999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckTargetPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTargetPos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// OnEnterPreview and OnExitPreview below each forward to their own native method; calling the
	/// wrong handle would run the other native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250047, XrefRangeEnd = 250060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnterPreview()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterPreview_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as OnEnterPreview, with the exit handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250060, XrefRangeEnd = 250073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnExitPreview()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExitPreview_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument forward to the native CallAVGKeyword; a native failure surfaces as a managed
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250078, XrefRangeEnd = 250094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallAVGKeyword()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallAVGKeyword_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors Select: one string argument, converted and placed in a one-slot argument buffer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 250095, RefRangeEnd = 250096, XrefRangeStart = 250094, XrefRangeEnd = 250095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallBattle(string levelID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		// The levelID is converted to a native string; the native call receives only that pointer,
		// not the managed string.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(levelID);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallBattle_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Pointer-event forwarder with no arguments; OnTogPointerClick below follows the same shape.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250113, XrefRangeEnd = 250119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTogPointerEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTogPointerEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the click with no managed arguments; the native method reads whatever state it
	/// needs from the object itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250119, XrefRangeEnd = 250125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTogPointerClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTogPointerClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance. It first allocates an uninitialised object of this class
	/// through the pointer constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250125, XrefRangeEnd = 250161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestReviewUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestReviewUI>.NativeClassPtr))
	{
		// The allocation in the constructor chain must happen before this point, because the
		// invoke needs the new object's pointer as `this`.
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// If the native constructor throws, the exception is raised here after allocation, so the
		// wrapper already points at a partly initialised object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// pooled wrappers returned by the field getters are built this way for their types.
	/// </summary>
	public QuestReviewUI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads or writes the BlessAtlas object-reference field directly in native memory, with no
	/// native getter or setter involved.
	/// </summary>
	public unsafe SpriteAtlas BlessAtlas
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Field address = object base + field offset; for example, an object at 0x1000 with
			// offset 0x18 gives 0x1018, and the stored pointer is read from there.
			nint num = (nint)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessAtlas));
			nint num2 = *(nint*)(void*)num;
			SpriteAtlas result;
			// A zero stored pointer means the native field is null, so no wrapper is created.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// The pool returns a managed wrapper for the native pointer, so repeated reads of
				// the same object can yield the same wrapper instead of a new one each time.
				SpriteAtlas spriteAtlas = Il2CppObjectPool.Get<SpriteAtlas>(num2);
				result = spriteAtlas;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value becomes a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessAtlas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field access as BlessAtlas, keyed by the QuestReviewAtlas field handle.
	/// </summary>
	public unsafe SpriteAtlas QuestReviewAtlas
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuestReviewAtlas));
			nint num2 = *(nint*)(void*)num;
			SpriteAtlas result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				SpriteAtlas spriteAtlas = Il2CppObjectPool.Get<SpriteAtlas>(num2);
				result = spriteAtlas;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuestReviewAtlas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field access as BlessAtlas, keyed by the PortraitAtlas field handle.
	/// </summary>
	public unsafe SpriteAtlas PortraitAtlas
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PortraitAtlas));
			nint num2 = *(nint*)(void*)num;
			SpriteAtlas result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				SpriteAtlas spriteAtlas = Il2CppObjectPool.Get<SpriteAtlas>(num2);
				result = spriteAtlas;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PortraitAtlas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float field, so it is copied to and from native memory without wrappers or write
	/// barriers.
	/// </summary>
	public unsafe float DetailSwitchTime
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailSwitchTime));
			// Reads four bytes at the computed address as a float; the value is copied, so
			// changing the result does not change the field.
			return *(float*)num;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No write barrier is needed because a float holds no object reference the collector
			// must track.
			nint num = (nint)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailSwitchTime));
			*(float*)num = value;
		}
	}

	/// <summary>
	/// The field holds a native delegate; reads wrap it as an Il2CppSystem.Action, and writes store
	/// the delegate's native pointer through the barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action EvtOnHideMenu
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EvtOnHideMenu));
			nint num2 = *(nint*)(void*)num;
			Il2CppSystem.Action result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// The wrapper refers to the native delegate, so invoking it runs whatever the
				// native field currently points to.
				Il2CppSystem.Action action = Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
				result = action;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EvtOnHideMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a QuestDetail; null is returned when the native slot is zero.
	/// </summary>
	public unsafe QuestDetail _questDetail
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questDetail));
			nint num2 = *(nint*)(void*)num;
			QuestDetail result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				QuestDetail questDetail = Il2CppObjectPool.Get<QuestDetail>(num2);
				result = questDetail;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the native reference; the previous QuestDetail is no longer referenced by
			// this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questDetail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a MapSystem, with the same null and pooling rules as the other
	/// object fields.
	/// </summary>
	public unsafe MapSystem _mapSystem
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapSystem));
			nint num2 = *(nint*)(void*)num;
			MapSystem result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				MapSystem mapSystem = Il2CppObjectPool.Get<MapSystem>(num2);
				result = mapSystem;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a QuestTotalCount, accessed by the offset of its own field handle.
	/// </summary>
	public unsafe QuestTotalCount _questTotalCount
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questTotalCount));
			nint num2 = *(nint*)(void*)num;
			QuestTotalCount result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				QuestTotalCount questTotalCount = Il2CppObjectPool.Get<QuestTotalCount>(num2);
				result = questTotalCount;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questTotalCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a QuestBlessInfo; writes go through the write barrier like every
	/// object-typed field here.
	/// </summary>
	public unsafe QuestBlessInfo _blessInfo
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blessInfo));
			nint num2 = *(nint*)(void*)num;
			QuestBlessInfo result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				QuestBlessInfo questBlessInfo = Il2CppObjectPool.Get<QuestBlessInfo>(num2);
				result = questBlessInfo;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blessInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a Unity RectTransform; a non-zero pointer is wrapped through the
	/// object pool.
	/// </summary>
	public unsafe UnityEngine.RectTransform _questMenu
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questMenu));
			nint num2 = *(nint*)(void*)num;
			UnityEngine.RectTransform result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				UnityEngine.RectTransform rectTransform = Il2CppObjectPool.Get<UnityEngine.RectTransform>(num2);
				result = rectTransform;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The chapter, character and level scroll fields below are separate slots with their own field
	/// handles; using another field's handle would read or overwrite the wrong scroll view.
	/// </summary>
	public unsafe UnityEngine.UI.ScrollRect _scroll_Chapter
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroll_Chapter));
			nint num2 = *(nint*)(void*)num;
			UnityEngine.UI.ScrollRect result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				UnityEngine.UI.ScrollRect scrollRect = Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(num2);
				result = scrollRect;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroll_Chapter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Scroll view for the character list, with the same read-by-offset and write-through-barrier
	/// access.
	/// </summary>
	public unsafe UnityEngine.UI.ScrollRect _scroll_Character
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroll_Character));
			nint num2 = *(nint*)(void*)num;
			UnityEngine.UI.ScrollRect result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				UnityEngine.UI.ScrollRect scrollRect = Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(num2);
				result = scrollRect;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroll_Character)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Scroll view for the level list; the getter returns null when the native slot holds zero.
	/// </summary>
	public unsafe UnityEngine.UI.ScrollRect _scroll_Level
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroll_Level));
			nint num2 = *(nint*)(void*)num;
			UnityEngine.UI.ScrollRect result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				UnityEngine.UI.ScrollRect scrollRect = Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(num2);
				result = scrollRect;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null stores a zero pointer through the barrier, which leaves the native
			// field empty.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroll_Level)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
