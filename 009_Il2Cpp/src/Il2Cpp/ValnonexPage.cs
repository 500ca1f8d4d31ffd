/*
 * Wraps a native IL2CPP object of class ValnonexPage, which lives in Assembly-CSharp.dll, so that
 * managed code can read and write its fields and call its methods. The static constructor runs
 * before any member is used, and it resolves the class, each field handle by name and each method
 * handle by metadata token. Every property finds its field's address by adding the
 * runtime-reported offset to the object's native pointer. Reference fields come back as pooled
 * wrappers, and writes to them go through the GC write barrier. Each method forwards to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppTMPro;

namespace Il2Cpp;

public class ValnonexPage : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles such as this one are set once in the static constructor. Each property access
	/// passes the handle to il2cpp_field_get_offset, so the field layout is taken from the running
	/// game rather than fixed in this code.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__pageFront;

	private static readonly IntPtr NativeFieldInfoPtr__pageBack;

	private static readonly IntPtr NativeFieldInfoPtr_L_PageNum;

	private static readonly IntPtr NativeFieldInfoPtr_R_PageNum;

	private static readonly IntPtr NativeFieldInfoPtr__unit_SaveList;

	private static readonly IntPtr NativeFieldInfoPtr__chapterBGOffset;

	private static readonly IntPtr NativeFieldInfoPtr_LoadLabel;

	private static readonly IntPtr NativeFieldInfoPtr_SaveLabel;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and later passed to
	/// il2cpp_runtime_invoke. A wrapper method can only work if its handle resolved to a real
	/// method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetContent_Public_Void_Int32_ValnonexUIType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearSaveUnitSaveID_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeOutWithoutSelect_Public_Void_ValnonexUnit_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnit_Public_ValnonexUnit_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAllUnit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnSelectCurUnitDisplay_Public_Void_0;

	public unsafe Transform _pageFront
	{
		get
		{
			// The field's address is the object's native base pointer plus the field offset.
			// Il2CppObjectBaseToPtrNotNull requires that this wrapper still refers to a native
			// object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageFront));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field becomes null. Any other value is turned into a managed
			// Transform wrapper through Il2CppObjectPool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the garbage collector records the new reference. Assigning null stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageFront)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _pageBack
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageBack));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI L_PageNum
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L_PageNum));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L_PageNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI R_PageNum
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R_PageNum));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R_PageNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native list holds ValnonexUnit objects. Changes made through the returned wrapper act on
	/// the native list itself, because the getter returns a wrapper around the stored pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ValnonexUnit> _unit_SaveList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unit_SaveList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ValnonexUnit>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unit_SaveList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field is a plain float stored inline in the object, so both accessors copy four bytes
	/// at the offset. The setter uses no write barrier, because the value is not a reference the GC
	/// must track.
	/// </summary>
	public unsafe float _chapterBGOffset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chapterBGOffset));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chapterBGOffset))) = value;
		}
	}

	public unsafe GameObject LoadLabel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadLabel));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject SaveLabel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveLabel));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ValnonexPage()
	{
		// The class is looked up by assembly, an empty namespace and its name. Every later lookup
		// below depends on this pointer.
		Il2CppClassPointerStore<ValnonexPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ValnonexPage");
		// Runs the native class initializer before any field or method is resolved, so the class's
		// static state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValnonexPage>.NativeClassPtr);
		NativeFieldInfoPtr__pageFront = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexPage>.NativeClassPtr, "_pageFront");
		NativeFieldInfoPtr__pageBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexPage>.NativeClassPtr, "_pageBack");
		NativeFieldInfoPtr_L_PageNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexPage>.NativeClassPtr, "L_PageNum");
		NativeFieldInfoPtr_R_PageNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexPage>.NativeClassPtr, "R_PageNum");
		NativeFieldInfoPtr__unit_SaveList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexPage>.NativeClassPtr, "_unit_SaveList");
		NativeFieldInfoPtr__chapterBGOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexPage>.NativeClassPtr, "_chapterBGOffset");
		NativeFieldInfoPtr_LoadLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexPage>.NativeClassPtr, "LoadLabel");
		NativeFieldInfoPtr_SaveLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexPage>.NativeClassPtr, "SaveLabel");
		// Each method is resolved by its numeric metadata token rather than by name, so a token
		// must match the loaded assembly exactly.
		NativeMethodInfoPtr__ctor_Public_Void_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexPage>.NativeClassPtr, 100672199u);
		NativeMethodInfoPtr_SetContent_Public_Void_Int32_ValnonexUIType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexPage>.NativeClassPtr, 100672200u);
		NativeMethodInfoPtr_ClearSaveUnitSaveID_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexPage>.NativeClassPtr, 100672201u);
		NativeMethodInfoPtr_FadeOutWithoutSelect_Public_Void_ValnonexUnit_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexPage>.NativeClassPtr, 100672202u);
		NativeMethodInfoPtr_GetUnit_Public_ValnonexUnit_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexPage>.NativeClassPtr, 100672203u);
		NativeMethodInfoPtr_UpdateAllUnit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexPage>.NativeClassPtr, 100672204u);
		NativeMethodInfoPtr_UnSelectCurUnitDisplay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexPage>.NativeClassPtr, 100672205u);
	}

	/// <summary>
	/// The base call allocates a new native object with il2cpp_object_new before this body runs.
	/// The body then calls the native two-argument constructor on that object, so the wrapper and
	/// the native instance always start together.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeEnd = 245225, RefRangeStart = 245222, XrefRangeStart = 245122, XrefRangeEnd = 245222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ValnonexPage(GameObject front, GameObject back)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValnonexPage>.NativeClassPtr))
	{
		IntPtr exc;
		// The argument array holds one native pointer per parameter, in declared order: front
		// first, then back. A null GameObject is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(front),
			IL2CPP.Il2CppObjectBaseToPtr(back)
		};
		// The newly allocated object is passed as the instance, and the argument block is passed
		// as a void** array.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If the native constructor threw, exc is non-zero and the exception is raised here as a
		// managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeEnd = 245260, RefRangeStart = 245254, XrefRangeStart = 245246, XrefRangeEnd = 245254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearSaveUnitSaveID()
	{
		// The result is discarded. The call only makes the method fail before invoking if the
		// wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A null argument pointer is passed because the native method takes no parameters.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSaveUnitSaveID_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeEnd = 245290, RefRangeStart = 245281, XrefRangeStart = 245266, XrefRangeEnd = 245281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAllUnit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native method runs on this instance with no arguments, and any exception it throws
		// is rethrown on the next line.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAllUnit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeEnd = 245308, RefRangeStart = 245305, XrefRangeStart = 245290, XrefRangeEnd = 245305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnSelectCurUnitDisplay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same invoke pattern as the other parameterless methods: a null argument block, this
		// instance as the target, and the exception checked right after.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnSelectCurUnitDisplay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// Il2CppObjectPool needs a constructor like this to build wrappers from raw pointers, and the
	/// public constructor chains to it after allocation.
	/// </summary>
	public ValnonexPage(IntPtr pointer)
		: base(pointer)
	{
	}
}
