/*
 * Wraps a native value type for one animation group, the element type of
 * AVGAnimation.AnimationGroups: a name, an integer grid position and a list of Sprite frames. The
 * static constructor resolves the field handles once, and each property reads or writes native
 * memory at its field's offset from the boxed object. The parameterless constructor only allocates
 * the native object, so no native constructor runs.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

[Serializable]
public sealed class AVGAnimationGroup : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_position;

	private static readonly IntPtr NativeFieldInfoPtr_frames;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	public unsafe string name
	{
		get
		{
			// The native string pointer is converted into a new managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGAnimationGroup.NativeFieldInfoPtr_name)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is copied into a new native string, which is then stored through
			// the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AVGAnimationGroup.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Vector2Int position
	{
		get
		{
			// Vector2Int holds no references, so it is copied by value straight from memory
			// without a write barrier; changes to the returned copy do not reach the native object
			// until it is assigned back.
			return *(Vector2Int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGAnimationGroup.NativeFieldInfoPtr_position));
		}
		set
		{
			*(Vector2Int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGAnimationGroup.NativeFieldInfoPtr_position)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Sprite> frames
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGAnimationGroup.NativeFieldInfoPtr_frames));
			// Zero maps to null rather than to an empty list.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AVGAnimationGroup.NativeFieldInfoPtr_frames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public AVGAnimationGroup(IntPtr pointer)
		: base(pointer)
	{
	}

	public AVGAnimationGroup()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGAnimationGroup>.NativeClassPtr))
	{
	}

	static AVGAnimationGroup()
	{
		// The class pointer is stored first because each field lookup below is made against it.
		Il2CppClassPointerStore<AVGAnimationGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AVGAnimationGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGAnimationGroup>.NativeClassPtr);
		AVGAnimationGroup.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGAnimationGroup>.NativeClassPtr, "name");
		AVGAnimationGroup.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGAnimationGroup>.NativeClassPtr, "position");
		AVGAnimationGroup.NativeFieldInfoPtr_frames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGAnimationGroup>.NativeClassPtr, "frames");
		AVGAnimationGroup.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGAnimationGroup>.NativeClassPtr, 100668897);
	}
}
