/*
 * Exposes the fields of a native BlessUI panel object to managed code by reading and writing
 * memory at each field's runtime offset. It also wraps the nested closure object used by BlessUI's
 * OnInit lambda. Each reference property reads a pointer at this object's address plus the field
 * offset. It returns null when that pointer is zero and otherwise a wrapper from Il2CppObjectPool,
 * and it writes through the garbage-collector write barrier. The bool and int fields are read and
 * written in place, and the one static field is copied out through the runtime's static-field API.
 * The nested class resolves its native class, fields and methods once, in its static constructor,
 * before any instance is built.
 */
using System;
using Il2CppDG.Tweening;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;
using Il2CppRewired.Platforms;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public partial class BlessUI : CanvasUIPanel
{
	/// <summary>
	/// Pool of BlessUnit objects held in a native field. The getter and setter here set the pattern
	/// that the other reference properties in this class repeat, each with its own field-info
	/// pointer.
	/// </summary>
	public unsafe ObjectPoolStack<BlessUnit> blessButtonEquiptStack
	{
		get
		{
			// The address is the native object pointer plus the offset the runtime reports for
			// this field, so the layout comes from the loaded class and not from managed code. The
			// read is a raw pointer-sized load.
			IntPtr val = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessButtonEquiptStack));
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper around address zero.
			if (val == IntPtr.Zero)
			{
				return null;
			}
			// Maps the native pointer to a managed wrapper of the requested type.
			return Il2CppObjectPool.Get<ObjectPoolStack<BlessUnit>>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
			// garbage collector records the new reference. A null value writes zero, which clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessButtonEquiptStack)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// A second pool of BlessUnit objects, read and written in the same way as
	/// blessButtonEquiptStack but through its own field offset.
	/// </summary>
	public unsafe ObjectPoolStack<BlessUnit> blessButtonStack
	{
		get
		{
			IntPtr val = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessButtonStack));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ObjectPoolStack<BlessUnit>>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessButtonStack)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Pool of Image objects, stored in the same way as the BlessUnit pools.
	/// </summary>
	public unsafe ObjectPoolStack<Image> costStack
	{
		get
		{
			IntPtr val = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costStack));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ObjectPoolStack<Image>>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The NotNull pointer conversion behaves the same as the plain one here, because this
			// branch runs only when value is non-null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costStack)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(value) : IntPtr.Zero);
		}
	}

	public unsafe ObjectPoolStack<Toggle> equiptTogStack
	{
		get
		{
			IntPtr val = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equiptTogStack));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ObjectPoolStack<Toggle>>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As in costStack, the NotNull conversion only runs for a non-null value, so a null
			// assignment still writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equiptTogStack)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Holds a single BlessUnit reference, or null when the native field holds zero.
	/// </summary>
	public unsafe BlessUnit currentRelatedButton
	{
		get
		{
			IntPtr val = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRelatedButton));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BlessUnit>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRelatedButton)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	public unsafe Image _image_CostLevel
	{
		get
		{
			IntPtr val = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image_CostLevel));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image_CostLevel)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	public unsafe Slider _slider_CostPoint
	{
		get
		{
			IntPtr val = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slider_CostPoint));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Slider>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slider_CostPoint)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	public unsafe TextMeshProUGUI _text_CostPointNum
	{
		get
		{
			IntPtr val = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text_CostPointNum));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text_CostPointNum)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	public unsafe TextMeshProUGUI _text_CostLevelRequired
	{
		get
		{
			IntPtr val = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text_CostLevelRequired));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text_CostLevelRequired)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Returns null if the native field was never assigned, so callers that scroll must check for
	/// it.
	/// </summary>
	public unsafe ScrollRect _scroll
	{
		get
		{
			IntPtr val = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroll));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ScrollRect>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scroll)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	public unsafe Image mask
	{
		get
		{
			IntPtr val = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// A native array of MeshRenderer references. The getter wraps the array object itself, and
	/// element access goes through the returned Il2CppReferenceArray.
	/// </summary>
	public unsafe Il2CppReferenceArray<MeshRenderer> petals
	{
		get
		{
			IntPtr val = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petals));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<MeshRenderer>>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petals)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// A second single BlessUnit reference, kept in its own native field separate from
	/// currentRelatedButton.
	/// </summary>
	public unsafe BlessUnit currentButton
	{
		get
		{
			IntPtr val = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentButton));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BlessUnit>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentButton)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Typed as the runtime's Il2CppSystem list, so it cannot be passed where a
	/// System.Collections.Generic.List is expected.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Toggle> _listTogs
	{
		get
		{
			IntPtr val = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listTogs));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Toggle>>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listTogs)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// A boolean stored as one signed byte inside the native object.
	/// </summary>
	public unsafe bool _isPreview
	{
		get
		{
			// Any nonzero byte reads as true; for example, a stored 2 still yields true, while the
			// setter writes only 1 or 0.
			return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPreview)) != 0;
		}
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPreview)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Uses the same one-byte boolean layout as _isPreview.
	/// </summary>
	public unsafe bool _isFocus
	{
		get
		{
			return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFocus)) != 0;
		}
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFocus)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Native list of strings. It is read and written through the same pointer and write-barrier
	/// pattern as the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> _cacheListCurBless
	{
		get
		{
			IntPtr val = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cacheListCurBless));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cacheListCurBless)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Holds no reference, so the int is read and written directly at the field offset without a
	/// write barrier.
	/// </summary>
	public unsafe int _horizontalCount
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__horizontalCount));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__horizontalCount)) = value;
		}
	}

	/// <summary>
	/// A static field, so it lives in class storage rather than at an offset inside an instance.
	/// There is no setter, which makes it read-only from here.
	/// </summary>
	public static unsafe int Max_BlessEquiptGorup
	{
		get
		{
			// The runtime copies the field's value into this local through its address, so the
			// local must match the native field's int size.
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Max_BlessEquiptGorup, &num);
			return num;
		}
	}

	[ObfuscatedName("BlessUI+<>c__DisplayClass38_0")]
	public sealed partial class __c__DisplayClass38_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// A GameObject captured by the closure, read and written with the same pointer and
		/// write-barrier pattern as BlessUI's reference fields.
		/// </summary>
		public unsafe GameObject togOn
		{
			get
			{
				IntPtr val = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_togOn));
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GameObject>(val);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_togOn)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Field-info handles are resolved by name in the static constructor and consumed by the
		/// property accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_togOn;

		private static readonly IntPtr NativeFieldInfoPtr_togOff;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked by the managed parameterless
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the lambda body held by the closure, which takes a single bool argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__0_Internal_Void_Boolean_0;

		/// <summary>
		/// Runs once per type, before any instance or accessor uses the handles it fills in.
		/// </summary>
		static __c__DisplayClass38_0()
		{
			// Resolves the nested class under BlessUI's native class, so BlessUI's class pointer
			// must already be stored. Every later lookup in this method depends on this pointer.
			Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "<>c__DisplayClass38_0");
			// Runs the native class initialisation before any field or method of the class is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr);
			NativeFieldInfoPtr_togOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "togOn");
			NativeFieldInfoPtr_togOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "togOff");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "index");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "<>4__this");
			// Methods are looked up by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100672048);
			NativeMethodInfoPtr__OnInit_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100672049);
		}

		/// <summary>
		/// Allocates a new native closure object with il2cpp_object_new, hands it to the pointer
		/// constructor, and then runs the native constructor on it.
		/// </summary>
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass38_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr))
		{
			// il2cpp_runtime_invoke passes back any native exception through exc.
			// RaiseExceptionIfNecessary turns a non-zero exc into a managed exception, so a failed
			// constructor does not pass silently.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating memory or running the native
		/// constructor.
		/// </summary>
		public __c__DisplayClass38_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
