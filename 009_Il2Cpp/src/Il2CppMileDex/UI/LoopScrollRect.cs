/*
 * Exposes a native scroll-list component, a subclass of Unity's ScrollRect that lives in the
 * IL2CPP runtime, to managed code. The static constructor runs once before any member is used. It
 * finds the native class, looks up each field by name and each method by metadata token, and keeps
 * those handles in static fields that every accessor reads. Lowercase properties read and write
 * the native object's memory directly at the field offset the runtime reports. PascalCase
 * properties and the methods forward through il2cpp_runtime_invoke, then rethrow any native
 * exception as a managed one before they read a result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMileDex.UI;

public partial class LoopScrollRect : ScrollRect
{
	/// <summary>
	/// Field handle for loopScrollbar, filled in by the static constructor through a name lookup.
	/// The accessors pass it to il2cpp_field_get_offset on every access to get the field's byte
	/// offset inside the object, so the offset is never cached in managed code.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_loopScrollbar;

	private static readonly nint NativeFieldInfoPtr_item;

	/// <summary>
	/// Handle for the native unsigned item count. The itemNum accessors read and write it as 32
	/// bits.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_itemNum;

	private static readonly nint NativeFieldInfoPtr_onItemRender;

	private static readonly nint NativeFieldInfoPtr_onItemCenter;

	private static readonly nint NativeFieldInfoPtr_onItemCentered;

	private static readonly nint NativeFieldInfoPtr_isLoop;

	private static readonly nint NativeFieldInfoPtr_isReverse;

	private static readonly nint NativeFieldInfoPtr_isCenter;

	private static readonly nint NativeFieldInfoPtr_center;

	private static readonly nint NativeFieldInfoPtr_centerSpeed;

	private static readonly nint NativeFieldInfoPtr_centerDrag;

	private static readonly nint NativeFieldInfoPtr_scrollSpeed;

	private static readonly nint NativeFieldInfoPtr_totalLine;

	private static readonly nint NativeFieldInfoPtr_maxInit;

	private static readonly nint NativeFieldInfoPtr_startIdx;

	private static readonly nint NativeFieldInfoPtr_endIdx;

	private static readonly nint NativeFieldInfoPtr_curLine;

	/// <summary>
	/// tempPool, tmpContains and virtualItems hold native collections of ItemInfo. Their handles
	/// are used exactly like the other reference-field handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_tempPool;

	private static readonly nint NativeFieldInfoPtr_tmpContains;

	private static readonly nint NativeFieldInfoPtr_virtualItems;

	private static readonly nint NativeFieldInfoPtr_preV;

	private static readonly nint NativeFieldInfoPtr_curV;

	private static readonly nint NativeFieldInfoPtr_isCentering;

	private static readonly nint NativeFieldInfoPtr_centerIdx;

	private static readonly nint NativeFieldInfoPtr_onRebuildList;

	/// <summary>
	/// Method handles from here on are resolved by metadata token, not by name. Each name spells
	/// out the member, its visibility, and its return and parameter types, and these match the
	/// signature of the wrapper that uses it. For example, GetCellSize_Public_Single_0 backs float
	/// GetCellSize().
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CenterIdx_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemNum_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_ItemNum_Public_set_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_get_OnItemRender_Public_get_ScrollRenderEvent_0;

	private static readonly nint NativeMethodInfoPtr_get_OnItemCenter_Public_get_ScrollCenterEvent_0;

	private static readonly nint NativeMethodInfoPtr_get_OnItemCentered_Public_get_ScrollCenteredEvent_0;

	private static readonly nint NativeMethodInfoPtr_get_OnRebuildList_Public_get_UnityEvent_0;

	private static readonly nint NativeMethodInfoPtr_get_IsCenter_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsCenter_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsLoop_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsLoop_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsReverse_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsReverse_Public_set_Void_Boolean_0;

	/// <summary>
	/// Start, LateUpdate, OnBeginDrag, OnEndDrag and OnScroll are looked up as virtual methods.
	/// Their wrappers pass the handle through il2cpp_object_get_virtual_method before invoking, so
	/// the slot is resolved against the object's actual runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetNormalizedPosition_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetContentAnchoredPosition_Private_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_ReadySet2Index_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnScroll_Public_Virtual_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_Wait1S_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_GetCellSize_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetContentSize_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetViewSize_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetContentSize_Private_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_CreateItem_Private_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_RebuildList_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateScrollbars_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetNormalPosition_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdatePosition_Private_Void_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetCenterPos_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr_CenterOffset_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetLoopIndex_Private_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetPrefab_Private_Void_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_SetNumItems_Private_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_RefreshList_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetByIndex_Public_Void_Int32_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Set2CenterByIndex_Public_Void_Int32_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Set2CenterByRect_Public_Void_RectTransform_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetActualIndex_Private_Int32_Int32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetClosestLoopVirtualIndex_Private_Int32_Int32_Int32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_SetDtPosition_Public_Void_Vector2_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TweenComplete_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Direction_Private_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxInit_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Center_Public_get_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_set_Center_Public_set_Void_RectTransform_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The managed parameterless constructor runs
	/// it right after allocating the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for native helpers named after Start. This one takes a Vector2; the following six
	/// take no arguments and return nothing.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__Start_b__55_0_Private_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr__Start_b__55_1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__Start_b__55_2_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__Start_b__55_3_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__Start_b__55_4_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__Start_b__55_5_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__Start_b__55_6_Private_Void_0;

	public unsafe Scrollbar loopScrollbar
	{
		get
		{
			// Adds the field offset to the native object's address, then loads the pointer stored
			// there. A zero pointer means the field is empty and the getter returns null; any
			// other value is wrapped as a managed Scrollbar through Il2CppObjectPool.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopScrollbar));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Scrollbar>(intPtr2);
		}
		set
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through il2cpp_gc_wbarrier_set_field instead of writing the
			// pointer directly, so the native garbage collector sees the reference change. The
			// value-type fields below skip this because they hold no object references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopScrollbar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the RectTransform reference in the item field. It goes around the native
	/// Item getter and setter, so any native logic in those methods does not run when this property
	/// is used.
	/// </summary>
	public unsafe RectTransform item
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native field is a 32-bit unsigned count. The getter reads it as uint. The setter writes
	/// through an int pointer with a cast that keeps the same bits in the default unchecked
	/// context. For example, 4294967295 is stored as -1 and reads back as 4294967295.
	/// </summary>
	public unsafe uint itemNum
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemNum));
			return *(uint*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemNum)) = (int)value;
		}
	}

	/// <summary>
	/// Reference to the ScrollRenderEvent stored on the component; its listeners take an int and a
	/// RectTransform. Reading an empty field gives null rather than a new event, so callers must
	/// check before adding listeners.
	/// </summary>
	public unsafe ScrollRenderEvent onItemRender
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onItemRender));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScrollRenderEvent>(intPtr2);
		}
		set
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onItemRender)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the ScrollCenterEvent field, whose listeners also take an int and a
	/// RectTransform.
	/// </summary>
	public unsafe ScrollCenterEvent onItemCenter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onItemCenter));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScrollCenterEvent>(intPtr2);
		}
		set
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onItemCenter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the ScrollCenteredEvent field, whose listeners take an int, a RectTransform
	/// and a bool.
	/// </summary>
	public unsafe ScrollCenteredEvent onItemCentered
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onItemCentered));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScrollCenteredEvent>(intPtr2);
		}
		set
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onItemCentered)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isLoop
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoop));
			// A native bool occupies one byte. Any non-zero byte reads as true, so a stored 2
			// still gives true, and the setter always writes exactly 1 or 0.
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoop)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool isReverse
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReverse));
			// Same one-byte bool layout as isLoop.
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReverse)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool isCenter
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCenter));
			// Same one-byte bool layout. The IsCenter property below reads it through the native
			// getter instead.
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCenter)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// RectTransform reference read and written at the field offset. The Center property further
	/// down reaches the component through the native get_Center and set_Center methods instead.
	/// </summary>
	public unsafe RectTransform center
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float centerSpeed
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerSpeed));
			// Floats are copied as raw four-byte values at the offset. No write barrier is needed
			// because no object reference is involved.
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerSpeed)) = value;
		}
	}

	public unsafe float centerDrag
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerDrag));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerDrag)) = value;
		}
	}

	/// <summary>
	/// The int fields from here to curLine are read and written as plain 32-bit values. The setters
	/// store any int without checking it against itemNum or against each other.
	/// </summary>
	public unsafe int scrollSpeed
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollSpeed));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollSpeed)) = value;
		}
	}

	public unsafe int totalLine
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalLine));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalLine)) = value;
		}
	}

	public unsafe int maxInit
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxInit));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxInit)) = value;
		}
	}

	/// <summary>
	/// startIdx and endIdx are independent ints here. Nothing in these accessors keeps startIdx at
	/// or below endIdx, so direct writes must keep whatever relation the native code expects.
	/// </summary>
	public unsafe int startIdx
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startIdx));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startIdx)) = value;
		}
	}

	public unsafe int endIdx
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endIdx));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endIdx)) = value;
		}
	}

	public unsafe int curLine
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curLine));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curLine)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Queue<ItemInfo> tempPool
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempPool));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Wraps the native Queue that the field points to; the queue is not copied. Enqueue or
			// Dequeue on the returned wrapper changes the component's own pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<ItemInfo>>(intPtr2);
		}
		set
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ItemInfo> tmpContains
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmpContains));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Native Dictionary from int keys to ItemInfo entries. The returned wrapper refers to
			// the component's own dictionary, so edits through it are visible to native code.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ItemInfo>>(intPtr2);
		}
		set
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmpContains)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ItemInfo> virtualItems
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_virtualItems));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Native List of ItemInfo entries, returned as a wrapper over the same list the
			// component holds.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemInfo>>(intPtr2);
		}
		set
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_virtualItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// preV and curV are raw float fields. They are read without any synchronisation with the
	/// native methods that also use them.
	/// </summary>
	public unsafe float preV
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preV));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preV)) = value;
		}
	}

	public unsafe float curV
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curV));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curV)) = value;
		}
	}

	public unsafe bool isCentering
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCentering));
			// One-byte bool, using the same layout as isLoop.
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCentering)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The stored centre index. CenterIdx below gets its value from the native getter instead of
	/// this offset.
	/// </summary>
	public unsafe int centerIdx
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerIdx));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerIdx)) = value;
		}
	}

	public unsafe UnityEvent onRebuildList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRebuildList));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Reference to a plain UnityEvent, or null if the field is empty.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr2);
		}
		set
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRebuildList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int CenterIdx
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The native getter returns an int, which the runtime hands back as a boxed object.
			// The exception check runs first, so a native failure is thrown as a managed exception
			// before the box is unboxed and its four bytes are read.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CenterIdx_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe uint ItemNum
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The native getter's boxed result is read as an unsigned 32-bit value. This property
			// has no setter, so writes go through the lowercase itemNum field.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemNum_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe RectTransform Item
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			// A reference result comes back as a native object pointer, not a box. It is only
			// tested for zero and wrapped, and zero becomes null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258457, XrefRangeEnd = 258460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers. For a reference argument
			// the slot holds the object pointer itself. The one-slot array is allocated on the
			// stack and lives for the duration of the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ScrollRenderEvent OnItemRender
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The event getters from here on return native event objects through their getter
			// methods rather than through the field offsets. A zero result is mapped to null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnItemRender_Public_get_ScrollRenderEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScrollRenderEvent>(intPtr2);
		}
	}

	public unsafe ScrollCenterEvent OnItemCenter
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnItemCenter_Public_get_ScrollCenterEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScrollCenterEvent>(intPtr2);
		}
	}

	public unsafe ScrollCenteredEvent OnItemCentered
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnItemCentered_Public_get_ScrollCenteredEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScrollCenteredEvent>(intPtr2);
		}
	}

	public unsafe UnityEvent OnRebuildList
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnRebuildList_Public_get_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr2);
		}
	}

	public unsafe bool IsCenter
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Bool results come back boxed; the first byte of the unboxed value is tested, and any
			// non-zero byte gives true.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCenter_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}
	}

	public unsafe bool IsLoop
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoop_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}
	}

	public unsafe bool IsReverse
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReverse_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258460, XrefRangeEnd = 258544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the Start implementation for this object's
		// runtime class, so a native subclass override runs instead of the base method. The
		// returned pointer is not read because Start returns nothing.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258558, XrefRangeEnd = 258570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void LateUpdate()
	{
		IntPtr exc = default(IntPtr);
		// Uses the same virtual dispatch as Start, here for LateUpdate.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258570, XrefRangeEnd = 258572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2 GetContentAnchoredPosition()
	{
		IntPtr exc = default(IntPtr);
		// The Vector2 result is unboxed, and dereferencing the pointer copies the two floats into
		// the returned struct. Changing the returned value does not touch native memory.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContentAnchoredPosition_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258572, XrefRangeEnd = 258573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBeginDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// The event data goes in the single argument slot. Dispatch goes through the virtual slot,
		// so the native OnBeginDrag of the object's actual class runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258573, XrefRangeEnd = 258575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEndDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Follows the same argument passing and virtual dispatch as OnBeginDrag.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258582, XrefRangeEnd = 258590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnScroll(PointerEventData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Follows the same argument passing and virtual dispatch as OnBeginDrag, for scroll-wheel
		// events.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnScroll_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258590, XrefRangeEnd = 258595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Wait1S()
	{
		IntPtr exc = default(IntPtr);
		// Returns the native enumerator as an Il2CppSystem IEnumerator wrapper, or null if the
		// native method returns zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Wait1S_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 258596, RefRangeEnd = 258597, XrefRangeStart = 258595, XrefRangeEnd = 258596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetCellSize()
	{
		IntPtr exc = default(IntPtr);
		// The float result is unboxed after the exception check. GetContentSize and GetViewSize
		// below read their results the same way.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCellSize_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258597, XrefRangeEnd = 258598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetContentSize()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContentSize_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 258600, RefRangeEnd = 258605, XrefRangeStart = 258598, XrefRangeEnd = 258600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetViewSize()
	{
		IntPtr exc = default(IntPtr);
		// Takes no arguments, so the argument array pointer is null and the runtime passes nothing
		// to the native method.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetViewSize_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258615, XrefRangeEnd = 258621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RectTransform CreateItem()
	{
		IntPtr exc = default(IntPtr);
		// Returns the RectTransform produced by the native method, wrapped, or null if it returns
		// zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateItem_Private_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 258648, RefRangeEnd = 258650, XrefRangeStart = 258621, XrefRangeEnd = 258648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RebuildList()
	{
		IntPtr exc = default(IntPtr);
		// A void call: the only managed-side result is a rethrown exception if the native method
		// raised one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258650, XrefRangeEnd = 258658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateScrollbars()
	{
		IntPtr exc = default(IntPtr);
		// A void call with no arguments; only exceptions come back.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateScrollbars_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 258673, RefRangeEnd = 258676, XrefRangeStart = 258658, XrefRangeEnd = 258673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetNormalPosition()
	{
		IntPtr exc = default(IntPtr);
		// Float result, unboxed after the exception check.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNormalPosition_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 258739, RefRangeEnd = 258743, XrefRangeStart = 258731, XrefRangeEnd = 258739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetCenterPos()
	{
		IntPtr exc = default(IntPtr);
		// Float result, read in the same way as GetNormalPosition.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCenterPos_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 258745, RefRangeEnd = 258747, XrefRangeStart = 258743, XrefRangeEnd = 258745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float CenterOffset()
	{
		IntPtr exc = default(IntPtr);
		// Float result, read in the same way as GetNormalPosition.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CenterOffset_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 258776, RefRangeEnd = 258777, XrefRangeStart = 258753, XrefRangeEnd = 258776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPrefab(RectTransform rt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPrefab_Private_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 258831, RefRangeEnd = 258837, XrefRangeStart = 258828, XrefRangeEnd = 258831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshList()
	{
		IntPtr exc = default(IntPtr);
		// A void call with no arguments. Every state change happens in native code, so the
		// lowercase field properties show the new values only after it returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Vector2 Direction
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259116, XrefRangeEnd = 259118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The native getter returns a boxed Vector2, which is unboxed and copied out after the
			// exception check.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Direction_Private_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int MaxInit
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The int result comes from the native getter, not from the maxInit field offset.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxInit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe RectTransform Center
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Fetches the RectTransform through the native getter and wraps it, or returns null
			// for zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Center_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Passes the new RectTransform to the native setter as the single argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Center_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and wraps it through the
	/// IntPtr constructor. It then runs the native parameterless constructor on it. Without that
	/// last call the native fields would keep their allocation defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259118, XrefRangeEnd = 259160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoopScrollRect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native helpers from here on are invoked directly on this object. They take no arguments
	/// and return nothing, so a managed caller only sees a rethrown exception if one occurs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Start_b__55_1()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__55_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259161, XrefRangeEnd = 259162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__55_2()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__55_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Start_b__55_3()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__55_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__55_4()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__55_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Start_b__55_5()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__55_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__55_6()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__55_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first use of the type. It finds the native class by assembly,
	/// namespace and class name, then runs the native class initializer so native static state is
	/// ready. Only after that does it fill every field and method handle the accessors depend on.
	/// </summary>
	static LoopScrollRect()
	{
		// The class pointer is stored in Il2CppClassPointerStore for this type. The nested types
		// look up their own classes from this pointer and the parameterless constructor allocates
		// with it.
		Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MileDex.UI", "LoopScrollRect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr);
		// Fields are found by exact string name, so each name must match the native class's field
		// name character for character.
		NativeFieldInfoPtr_loopScrollbar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, "loopScrollbar");
		NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, "item");
		NativeFieldInfoPtr_itemNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, "itemNum");
		NativeFieldInfoPtr_onItemRender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, "onItemRender");
		NativeFieldInfoPtr_onItemCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, "onItemCenter");
		NativeFieldInfoPtr_onItemCentered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, "onItemCentered");
		NativeFieldInfoPtr_isLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, "isLoop");
		NativeFieldInfoPtr_isReverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, "isReverse");
		NativeFieldInfoPtr_isCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, "isCenter");
		NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, "center");
		NativeFieldInfoPtr_centerSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, "centerSpeed");
		NativeFieldInfoPtr_centerDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, "centerDrag");
		NativeFieldInfoPtr_scrollSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, "scrollSpeed");
		NativeFieldInfoPtr_totalLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, "totalLine");
		NativeFieldInfoPtr_maxInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, "maxInit");
		NativeFieldInfoPtr_startIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, "startIdx");
		NativeFieldInfoPtr_endIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, "endIdx");
		NativeFieldInfoPtr_curLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, "curLine");
		NativeFieldInfoPtr_tempPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, "tempPool");
		NativeFieldInfoPtr_tmpContains = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, "tmpContains");
		NativeFieldInfoPtr_virtualItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, "virtualItems");
		NativeFieldInfoPtr_preV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, "preV");
		NativeFieldInfoPtr_curV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, "curV");
		NativeFieldInfoPtr_isCentering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, "isCentering");
		NativeFieldInfoPtr_centerIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, "centerIdx");
		NativeFieldInfoPtr_onRebuildList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, "onRebuildList");
		// Methods are found by metadata token, which tells overloads apart. The token for each
		// handle must belong to this class.
		NativeMethodInfoPtr_get_CenterIdx_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673136);
		NativeMethodInfoPtr_get_ItemNum_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673137);
		NativeMethodInfoPtr_set_ItemNum_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673138);
		NativeMethodInfoPtr_get_Item_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673139);
		NativeMethodInfoPtr_set_Item_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673140);
		NativeMethodInfoPtr_get_OnItemRender_Public_get_ScrollRenderEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673141);
		NativeMethodInfoPtr_get_OnItemCenter_Public_get_ScrollCenterEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673142);
		NativeMethodInfoPtr_get_OnItemCentered_Public_get_ScrollCenteredEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673143);
		NativeMethodInfoPtr_get_OnRebuildList_Public_get_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673144);
		NativeMethodInfoPtr_get_IsCenter_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673145);
		NativeMethodInfoPtr_set_IsCenter_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673146);
		NativeMethodInfoPtr_get_IsLoop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673147);
		NativeMethodInfoPtr_set_IsLoop_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673148);
		NativeMethodInfoPtr_get_IsReverse_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673149);
		NativeMethodInfoPtr_set_IsReverse_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673150);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673151);
		NativeMethodInfoPtr_SetNormalizedPosition_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673152);
		NativeMethodInfoPtr_LateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673153);
		NativeMethodInfoPtr_GetContentAnchoredPosition_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673154);
		NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673155);
		NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673156);
		NativeMethodInfoPtr_ReadySet2Index_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673157);
		NativeMethodInfoPtr_OnScroll_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673158);
		NativeMethodInfoPtr_Wait1S_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673159);
		NativeMethodInfoPtr_GetCellSize_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673160);
		NativeMethodInfoPtr_GetContentSize_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673161);
		NativeMethodInfoPtr_GetViewSize_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673162);
		NativeMethodInfoPtr_SetContentSize_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673163);
		NativeMethodInfoPtr_CreateItem_Private_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673164);
		NativeMethodInfoPtr_RebuildList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673165);
		NativeMethodInfoPtr_UpdateScrollbars_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673166);
		NativeMethodInfoPtr_GetNormalPosition_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673167);
		NativeMethodInfoPtr_UpdatePosition_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673168);
		NativeMethodInfoPtr_GetCenterPos_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673169);
		NativeMethodInfoPtr_CenterOffset_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673170);
		NativeMethodInfoPtr_GetLoopIndex_Private_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673171);
		NativeMethodInfoPtr_SetPrefab_Private_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673172);
		NativeMethodInfoPtr_SetNumItems_Private_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673173);
		NativeMethodInfoPtr_RefreshList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673174);
		NativeMethodInfoPtr_SetByIndex_Public_Void_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673175);
		NativeMethodInfoPtr_Set2CenterByIndex_Public_Void_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673176);
		NativeMethodInfoPtr_Set2CenterByRect_Public_Void_RectTransform_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673177);
		NativeMethodInfoPtr_GetActualIndex_Private_Int32_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673178);
		NativeMethodInfoPtr_GetClosestLoopVirtualIndex_Private_Int32_Int32_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673179);
		NativeMethodInfoPtr_SetDtPosition_Public_Void_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673180);
		NativeMethodInfoPtr_TweenComplete_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673181);
		NativeMethodInfoPtr_get_Direction_Private_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673182);
		NativeMethodInfoPtr_get_MaxInit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673183);
		NativeMethodInfoPtr_get_Center_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673184);
		NativeMethodInfoPtr_set_Center_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673185);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673186);
		NativeMethodInfoPtr__Start_b__55_0_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673187);
		NativeMethodInfoPtr__Start_b__55_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673188);
		NativeMethodInfoPtr__Start_b__55_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673189);
		NativeMethodInfoPtr__Start_b__55_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673190);
		NativeMethodInfoPtr__Start_b__55_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673191);
		NativeMethodInfoPtr__Start_b__55_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673192);
		NativeMethodInfoPtr__Start_b__55_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, 100673193);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The parameterless constructor chains here once it has allocated.
	/// </summary>
	public LoopScrollRect(IntPtr pointer)
		: base(pointer)
	{
	}
}
