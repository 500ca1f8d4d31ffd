/*
 * Wraps a native value type that pairs a name with a Unity Sprite, the element type of
 * AVGSingleSprite.avgSprite. The static constructor resolves the class and both field handles, and
 * each property reads or writes native memory at its field's offset. The parameterless constructor
 * only allocates a native instance and does not invoke any native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

[Serializable]
public sealed class AVGSprite : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_sprite;

	public unsafe string name
	{
		get
		{
			// Each read builds a fresh managed string from the native one.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGSprite.NativeFieldInfoPtr_name)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AVGSprite.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Sprite sprite
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGSprite.NativeFieldInfoPtr_sprite));
			// A zero pointer means no sprite is assigned and returns null; otherwise the pooled
			// wrapper for that native Sprite is returned.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the stored Sprite reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AVGSprite.NativeFieldInfoPtr_sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public AVGSprite(IntPtr pointer)
		: base(pointer)
	{
	}

	public AVGSprite()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGSprite>.NativeClassPtr))
	{
	}

	static AVGSprite()
	{
		Il2CppClassPointerStore<AVGSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AVGSprite");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGSprite>.NativeClassPtr);
		AVGSprite.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGSprite>.NativeClassPtr, "name");
		AVGSprite.NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGSprite>.NativeClassPtr, "sprite");
	}
}
