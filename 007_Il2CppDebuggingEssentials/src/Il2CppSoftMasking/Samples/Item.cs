/*
 * Gives managed code typed access to five reference fields of a native UI item: an Image, two Text
 * objects and two RectTransforms. It also lets managed code create the item. The static
 * constructor resolves the class and a handle for each field and method. Each property getter
 * reads the stored native pointer at object address plus field offset, then returns a pooled
 * wrapper or null. Each setter writes the new pointer through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppSoftMasking.Samples;

public class Item : MonoBehaviour
{
	/// <summary>
	/// The static constructor fills the five field handles once; each property passes its own
	/// handle to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_image;

	private static readonly IntPtr NativeFieldInfoPtr_title;

	private static readonly IntPtr NativeFieldInfoPtr_description;

	private static readonly IntPtr NativeFieldInfoPtr_healthBar;

	private static readonly IntPtr NativeFieldInfoPtr_damageBar;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_String_Sprite_Color_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.UI.Image image
	{
		get
		{
			// The image slot's address is the native object address plus the image field's byte
			// offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_image));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means no Image is assigned and gives null; otherwise the pooled
			// UnityEngine.UI.Image wrapper for that pointer is returned.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the GC write barrier so the native collector
			// tracks it, rather than by a plain pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text title
	{
		get
		{
			// Same read pattern as image, typed as Text. Title and description share that type, so
			// only their separate field handles keep the two labels apart.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_title));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_title)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text description
	{
		get
		{
			// Reads the description slot through its own handle, not the title's.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_description));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_description)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform healthBar
	{
		get
		{
			// The healthBar and damageBar properties follow the same pattern with RectTransform;
			// each resolves its own offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_healthBar));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_healthBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform damageBar
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_damageBar));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the other reference setters, the barrier call takes the object pointer, the
			// slot address and the new value's native pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_damageBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native Item, binds this wrapper to it through the pointer constructor, then runs
	/// the native constructor and rethrows any exception it raised.
	/// </summary>
	[CallerCount(107)]
	[CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Item()
	{
		// The class pointer must be stored before class init and before every lookup below, all of
		// which read it.
		Il2CppClassPointerStore<Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "SoftMasking.Samples", "Item");
		// Runs the native class's static initialisation before its fields and methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item>.NativeClassPtr);
		// Field handles are looked up by exact native field name; a name mismatch would leave the
		// matching property without a valid handle.
		Item.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "image");
		Item.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "title");
		Item.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "description");
		Item.NativeFieldInfoPtr_healthBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "healthBar");
		Item.NativeFieldInfoPtr_damageBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "damageBar");
		Item.NativeMethodInfoPtr_Set_Public_Void_String_Sprite_Color_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664163);
		// Method handles are resolved by token against the class pointer stored above.
		Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664164);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public Item(IntPtr pointer) : base(pointer)
	{
	}
}
