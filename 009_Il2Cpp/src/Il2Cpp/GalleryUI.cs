/*
 * Exposes a native IL2CPP GalleryUI object to managed code through Il2CppInterop, so managed code
 * can read its fields and call its methods. The static constructor runs once before any other
 * member is used. It finds the native class, then caches a field handle for each field by name and
 * a method handle for each method by metadata token. The properties use those field handles to
 * read or write native memory at the field's offset. The methods use the method handles to call
 * il2cpp_runtime_invoke. Each call then checks for a native exception and raises it as a managed
 * one.
 */
using System;
using Il2CppAnimancer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// A managed GalleryUI holds no gallery state of its own; every property below reads or writes the
/// native object it points to, so two wrappers for the same pointer always see the same values.
/// </summary>
public class GalleryUI : FxUIPanel
{
	/// <summary>
	/// Field handles like this one are set only in the static constructor and never change
	/// afterwards; each instance accessor turns its handle into a byte offset with
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_storyUI;

	private static readonly IntPtr NativeFieldInfoPtr_cgUI;

	private static readonly IntPtr NativeFieldInfoPtr_HUD;

	private static readonly IntPtr NativeFieldInfoPtr_cgArea_Img;

	private static readonly IntPtr NativeFieldInfoPtr_movieArea_Img;

	/// <summary>
	/// The level handles name static native fields, so they are read with
	/// il2cpp_field_static_get_value instead of being added as an offset to an object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_level1;

	private static readonly IntPtr NativeFieldInfoPtr_level2;

	private static readonly IntPtr NativeFieldInfoPtr_level3;

	private static readonly IntPtr NativeFieldInfoPtr_levelMax;

	private static readonly IntPtr NativeFieldInfoPtr_currCGLevel;

	private static readonly IntPtr NativeFieldInfoPtr_currVideoLevel;

	private static readonly IntPtr NativeFieldInfoPtr_c2csList;

	private static readonly IntPtr NativeFieldInfoPtr_s2csList;

	private static readonly IntPtr NativeFieldInfoPtr_currC2CS;

	private static readonly IntPtr NativeFieldInfoPtr_currS2CS;

	private static readonly IntPtr NativeFieldInfoPtr__image_CMax;

	private static readonly IntPtr NativeFieldInfoPtr__image_SMax;

	private static readonly IntPtr NativeFieldInfoPtr__canvasGroup_CMax_C;

	private static readonly IntPtr NativeFieldInfoPtr__canvasGroup_SMax_C;

	private static readonly IntPtr NativeFieldInfoPtr__canvasGroup_CMax_S;

	private static readonly IntPtr NativeFieldInfoPtr__canvasGroup_SMax_S;

	private static readonly IntPtr NativeFieldInfoPtr__chairCCanvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr__chairSCanvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr__shichaCCanvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr__shichaSCanvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_cgAnimancer;

	private static readonly IntPtr NativeFieldInfoPtr_storyAnimancer;

	private static readonly IntPtr NativeFieldInfoPtr__subUI;

	/// <summary>
	/// Method handles are resolved by metadata token, not by name. The ones whose names contain
	/// Virtual are passed through il2cpp_object_get_virtual_method at call time; the rest are
	/// invoked exactly as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVideoClick_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCGClick_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockedCGRate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockedVideoRate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseProgressBG_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCGVideoProgressImg_Private_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCGUnlockProgress_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVideoUnlockProgress_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetProgressBG_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectMovie_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectCG_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_NeedOpenSubUI_Public_Void_UIPanel_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SelectMovie_b__41_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SelectMovie_b__41_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SelectCG_b__42_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SelectCG_b__42_1_Private_Void_0;

	/// <summary>
	/// Reference-typed field accessor. Every object property in this class follows the same read
	/// and write steps, described here once.
	/// </summary>
	public unsafe VideoUI storyUI
	{
		get
		{
			// The field's address is the object's native base address plus the field's byte
			// offset, and the slot at that address holds a native object pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyUI);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			VideoUI result;
			// A zero slot means the native field is null, so the getter returns null instead of
			// asking the object pool to wrap a zero pointer.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get maps the non-zero native pointer to a managed wrapper of
				// the requested type.
				result = Il2CppObjectPool.Get<VideoUI>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// The setter computes the object's base pointer once, because
			// il2cpp_gc_wbarrier_set_field needs both the owning object and the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the native collector
			// records the new reference; writing the pointer straight into memory would bypass
			// that. A null value stores a null reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write steps as storyUI, typed as CGUI; the getter returns null whenever the
	/// native slot is empty.
	/// </summary>
	public unsafe CGUI cgUI
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cgUI);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CGUI result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CGUI>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cgUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference held by the native panel; read and written like the other object
	/// fields, with null passing through in both directions.
	/// </summary>
	public unsafe RectTransform HUD
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HUD);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			RectTransform result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HUD), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// NavButton reference; movieArea_Img below has the same type and the same access steps, and
	/// only the field handle differs.
	/// </summary>
	public unsafe NavButton cgArea_Img
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cgArea_Img);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			NavButton result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<NavButton>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cgArea_Img), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second NavButton field, resolved through its own field handle, so changing one of the two
	/// buttons never touches the other slot.
	/// </summary>
	public unsafe NavButton movieArea_Img
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movieArea_Img);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			NavButton result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<NavButton>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movieArea_Img), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only wrapper over a static native int: there is no setter, and each get asks the
	/// runtime again instead of caching the value on the managed side.
	/// </summary>
	public unsafe static int level1
	{
		get
		{
			int value;
			// The runtime copies the static field's bytes into the local value through its
			// address; the int is then returned by value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_level1, &value);
			return value;
		}
	}

	/// <summary>
	/// Same static read as level1, through its own field handle.
	/// </summary>
	public unsafe static int level2
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_level2, &value);
			return value;
		}
	}

	/// <summary>
	/// Same static read as level1, through its own field handle.
	/// </summary>
	public unsafe static int level3
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_level3, &value);
			return value;
		}
	}

	/// <summary>
	/// Same static read as level1, through the levelMax handle; nothing here compares it with the
	/// level1 to level3 values or with currCGLevel.
	/// </summary>
	public unsafe static int levelMax
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_levelMax, &value);
			return value;
		}
	}

	/// <summary>
	/// Value-typed instance field: the int is read and written directly at the object's address
	/// plus the field offset, with no write barrier because no reference is stored. No range check
	/// is applied, so any int can be written.
	/// </summary>
	public unsafe int currCGLevel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currCGLevel);
			// Dereferences the field address as a 32-bit int and returns it.
			return *(int*)(void*)intPtr;
		}
		// Writes straight into native memory, so the new value is visible to native code at once.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currCGLevel)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as currCGLevel, through the currVideoLevel handle.
	/// </summary>
	public unsafe int currVideoLevel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currVideoLevel);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currVideoLevel)) = value;
		}
	}

	/// <summary>
	/// Reference to a native list whose elements are pairs of CanvasGroup. It is read and written
	/// like the other object fields, with a zero slot read as null.
	/// </summary>
	public unsafe List<Il2CppSystem.ValueTuple<CanvasGroup, CanvasGroup>> c2csList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c2csList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<Il2CppSystem.ValueTuple<CanvasGroup, CanvasGroup>> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<Il2CppSystem.ValueTuple<CanvasGroup, CanvasGroup>>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c2csList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same element type and access steps as c2csList, stored in a separate native field.
	/// </summary>
	public unsafe List<Il2CppSystem.ValueTuple<CanvasGroup, CanvasGroup>> s2csList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s2csList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<Il2CppSystem.ValueTuple<CanvasGroup, CanvasGroup>> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<Il2CppSystem.ValueTuple<CanvasGroup, CanvasGroup>>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s2csList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only: the field is a struct stored inline in the native object, not a reference, so the
	/// getter cannot read it as an object pointer.
	/// </summary>
	public unsafe Il2CppSystem.ValueTuple<CanvasGroup, CanvasGroup> currC2CS
	{
		get
		{
			// Here intPtr is the address of the struct's bytes inside the native object, not a
			// pointer to another object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currC2CS);
			// il2cpp_value_box copies those bytes into a new boxed native object, and the wrapper
			// is built over that box. The tuple returned is therefore a snapshot, and changing it
			// does not write back into the panel.
			return new Il2CppSystem.ValueTuple<CanvasGroup, CanvasGroup>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<CanvasGroup, CanvasGroup>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Same boxed-copy read as currC2CS, for the currS2CS struct field; there is no setter.
	/// </summary>
	public unsafe Il2CppSystem.ValueTuple<CanvasGroup, CanvasGroup> currS2CS
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currS2CS);
			return new Il2CppSystem.ValueTuple<CanvasGroup, CanvasGroup>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<CanvasGroup, CanvasGroup>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// GameObject reference, read with the zero-to-null check and written through the write
	/// barrier.
	/// </summary>
	public unsafe GameObject _image_CMax
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image_CMax);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image_CMax), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access steps as _image_CMax, through its own field handle.
	/// </summary>
	public unsafe GameObject _image_SMax
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image_SMax);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image_SMax), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanvasGroup reference. It is one of four fields whose names pair CMax or SMax with a _C or
	/// _S suffix; each has its own handle and slot.
	/// </summary>
	public unsafe CanvasGroup _canvasGroup_CMax_C
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup_CMax_C);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CanvasGroup result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup_CMax_C), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanvasGroup reference, accessed like _canvasGroup_CMax_C.
	/// </summary>
	public unsafe CanvasGroup _canvasGroup_SMax_C
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup_SMax_C);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CanvasGroup result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup_SMax_C), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanvasGroup reference, accessed like _canvasGroup_CMax_C.
	/// </summary>
	public unsafe CanvasGroup _canvasGroup_CMax_S
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup_CMax_S);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CanvasGroup result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup_CMax_S), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanvasGroup reference, the last of the four suffixed groups.
	/// </summary>
	public unsafe CanvasGroup _canvasGroup_SMax_S
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup_SMax_S);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CanvasGroup result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup_SMax_S), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanvasGroup reference; _chairSCanvasGroup, _shichaCCanvasGroup and _shichaSCanvasGroup below
	/// use the same steps with their own handles.
	/// </summary>
	public unsafe CanvasGroup _chairCCanvasGroup
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chairCCanvasGroup);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CanvasGroup result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chairCCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanvasGroup reference; an empty native slot reads as null.
	/// </summary>
	public unsafe CanvasGroup _chairSCanvasGroup
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chairSCanvasGroup);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CanvasGroup result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chairSCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanvasGroup reference; assigning null stores a null native reference through the write
	/// barrier.
	/// </summary>
	public unsafe CanvasGroup _shichaCCanvasGroup
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shichaCCanvasGroup);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CanvasGroup result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shichaCCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanvasGroup reference, read and written like the others.
	/// </summary>
	public unsafe CanvasGroup _shichaSCanvasGroup
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shichaSCanvasGroup);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CanvasGroup result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shichaSCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animancer component reference, wrapped as NamedAnimancerComponent when non-null.
	/// </summary>
	public unsafe NamedAnimancerComponent cgAnimancer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cgAnimancer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			NamedAnimancerComponent result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<NamedAnimancerComponent>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cgAnimancer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second NamedAnimancerComponent reference with its own slot, so assigning one does not change
	/// cgAnimancer.
	/// </summary>
	public unsafe NamedAnimancerComponent storyAnimancer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyAnimancer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			NamedAnimancerComponent result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<NamedAnimancerComponent>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyAnimancer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UIPanel reference. Get&lt;UIPanel&gt; types the wrapper as UIPanel whatever the native
	/// object's actual class is, so more specific members need a cast.
	/// </summary>
	public unsafe UIPanel _subUI
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subUI);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UIPanel result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UIPanel>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before any member of GalleryUI is first used, so every handle below is set before
	/// an accessor or method reads it.
	/// </summary>
	static GalleryUI()
	{
		// Looks up the native class by assembly name and class name, then stores it in
		// Il2CppClassPointerStore, where the boxing reads and il2cpp_object_new also find it.
		Il2CppClassPointerStore<GalleryUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GalleryUI");
		// Runs the native class initializer before any static field is read, so the level getters
		// see initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr);
		// Field lookups are by exact native field name, so renaming a property here has no effect
		// on the native side, but a string that does not match leaves that handle unusable.
		NativeFieldInfoPtr_storyUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, "storyUI");
		NativeFieldInfoPtr_cgUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, "cgUI");
		NativeFieldInfoPtr_HUD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, "HUD");
		NativeFieldInfoPtr_cgArea_Img = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, "cgArea_Img");
		NativeFieldInfoPtr_movieArea_Img = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, "movieArea_Img");
		NativeFieldInfoPtr_level1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, "level1");
		NativeFieldInfoPtr_level2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, "level2");
		NativeFieldInfoPtr_level3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, "level3");
		NativeFieldInfoPtr_levelMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, "levelMax");
		NativeFieldInfoPtr_currCGLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, "currCGLevel");
		NativeFieldInfoPtr_currVideoLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, "currVideoLevel");
		NativeFieldInfoPtr_c2csList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, "c2csList");
		NativeFieldInfoPtr_s2csList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, "s2csList");
		NativeFieldInfoPtr_currC2CS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, "currC2CS");
		NativeFieldInfoPtr_currS2CS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, "currS2CS");
		NativeFieldInfoPtr__image_CMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, "_image_CMax");
		NativeFieldInfoPtr__image_SMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, "_image_SMax");
		NativeFieldInfoPtr__canvasGroup_CMax_C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, "_canvasGroup_CMax_C");
		NativeFieldInfoPtr__canvasGroup_SMax_C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, "_canvasGroup_SMax_C");
		NativeFieldInfoPtr__canvasGroup_CMax_S = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, "_canvasGroup_CMax_S");
		NativeFieldInfoPtr__canvasGroup_SMax_S = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, "_canvasGroup_SMax_S");
		NativeFieldInfoPtr__chairCCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, "_chairCCanvasGroup");
		NativeFieldInfoPtr__chairSCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, "_chairSCanvasGroup");
		NativeFieldInfoPtr__shichaCCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, "_shichaCCanvasGroup");
		NativeFieldInfoPtr__shichaSCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, "_shichaSCanvasGroup");
		NativeFieldInfoPtr_cgAnimancer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, "cgAnimancer");
		NativeFieldInfoPtr_storyAnimancer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, "storyAnimancer");
		NativeFieldInfoPtr__subUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, "_subUI");
		// Method handles are taken by metadata token in the order the wrapper methods appear. Each
		// constant must match its native method; the numbers carry no meaning here beyond that
		// lookup.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, 100670917);
		NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, 100670918);
		NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, 100670919);
		NativeMethodInfoPtr_OnVideoClick_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, 100670920);
		NativeMethodInfoPtr_OnCGClick_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, 100670921);
		NativeMethodInfoPtr_OnBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, 100670922);
		NativeMethodInfoPtr_UnlockedCGRate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, 100670923);
		NativeMethodInfoPtr_UnlockedVideoRate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, 100670924);
		NativeMethodInfoPtr_CloseProgressBG_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, 100670925);
		NativeMethodInfoPtr_SetCGVideoProgressImg_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, 100670926);
		NativeMethodInfoPtr_OnCGUnlockProgress_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, 100670927);
		NativeMethodInfoPtr_OnVideoUnlockProgress_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, 100670928);
		NativeMethodInfoPtr_SetProgressBG_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, 100670929);
		NativeMethodInfoPtr_SelectMovie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, 100670930);
		NativeMethodInfoPtr_SelectCG_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, 100670931);
		NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, 100670932);
		NativeMethodInfoPtr_NeedOpenSubUI_Public_Void_UIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, 100670933);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, 100670934);
		NativeMethodInfoPtr__SelectMovie_b__41_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, 100670935);
		NativeMethodInfoPtr__SelectMovie_b__41_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, 100670936);
		NativeMethodInfoPtr__SelectCG_b__42_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, 100670937);
		NativeMethodInfoPtr__SelectCG_b__42_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr, 100670938);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as the one il2cpp_object_new allocates for
	/// the parameterless constructor; this constructor runs no native code of its own.
	/// </summary>
	public GalleryUI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native OnInit through virtual dispatch, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227410, XrefRangeEnd = 227568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit()
	{
		// The result of this call is discarded; it runs only as the not-null check on this
		// wrapper's pointer, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class, so an override in a native subclass runs instead of GalleryUI's own. The null
		// argument array matches the method's zero parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// If the native call reported an exception, it is raised here as a managed exception;
		// otherwise the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call to the native OnOpen, dispatched and checked for exceptions like OnInit.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227568, XrefRangeEnd = 227605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call to the native OnRelease, with the same dispatch and exception steps.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void OnRelease()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call: the stored handle is invoked directly, so no subclass override is looked
	/// up.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227605, XrefRangeEnd = 227621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVideoClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVideoClick_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call to OnCGClick with no arguments; any native exception is raised as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227621, XrefRangeEnd = 227637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCGClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCGClick_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call to OnBack, invoked on this object's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227637, XrefRangeEnd = 227649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call to UnlockedCGRate; the wrapper passes no arguments and returns nothing.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 227726, RefRangeEnd = 227728, XrefRangeStart = 227649, XrefRangeEnd = 227726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnlockedCGRate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockedCGRate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call to UnlockedVideoRate, with the same pattern as UnlockedCGRate.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 227740, RefRangeEnd = 227742, XrefRangeStart = 227728, XrefRangeEnd = 227740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnlockedVideoRate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockedVideoRate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call to CloseProgressBG.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 227770, RefRangeEnd = 227773, XrefRangeStart = 227742, XrefRangeEnd = 227770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseProgressBG()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseProgressBG_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call to SetProgressBG.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 227791, RefRangeEnd = 227795, XrefRangeStart = 227781, XrefRangeEnd = 227791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetProgressBG()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetProgressBG_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call to SelectMovie; any effect lives in native code, and this wrapper only
	/// passes the object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227795, XrefRangeEnd = 227834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectMovie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectMovie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call to SelectCG.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 227873, RefRangeEnd = 227874, XrefRangeStart = 227834, XrefRangeEnd = 227873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectCG()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectCG_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call that passes one string argument to the native OnInput.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227874, XrefRangeEnd = 227913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInput(string eventTrigger)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes arguments as an array of pointers; this one-slot array lives
		// on the stack and is valid only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call with a UIPanel argument. A null subUI is passed as a zero pointer, and
	/// the wrapper itself does not check it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NeedOpenSubUI(UIPanel subUI)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(subUI);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NeedOpenSubUI_Public_Void_UIPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native GalleryUI: the chained constructor allocates the object first, and then
	/// the native constructor runs on it. That order is needed because the constructor must have an
	/// object to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227913, XrefRangeEnd = 227926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GalleryUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GalleryUI>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object and raises any exception it
		// reports.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call to the method bound under this name, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227926, XrefRangeEnd = 227927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SelectMovie_b__41_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectMovie_b__41_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call to the method bound under this name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227927, XrefRangeEnd = 227928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SelectMovie_b__41_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectMovie_b__41_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call to the method bound under this name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227928, XrefRangeEnd = 227929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SelectCG_b__42_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectCG_b__42_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call to the method bound under this name; like the others, it raises any
	/// native exception as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227929, XrefRangeEnd = 227930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SelectCG_b__42_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectCG_b__42_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
