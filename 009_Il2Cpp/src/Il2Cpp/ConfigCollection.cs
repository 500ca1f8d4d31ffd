/*
 * Exposes the fields of a native ConfigCollection value, held as a boxed object, by reading and
 * writing them at field offsets resolved once in the static constructor. Each accessor adds the
 * field's offset to the object's native address and dereferences the result. Nothing is cached on
 * the managed side, so every read sees the current native value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public sealed class ConfigCollection : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_dotSplit;

	private static readonly nint NativeFieldInfoPtr_items;

	public unsafe bool dotSplit
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotSplit));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotSplit)) = value;
		}
	}

	public unsafe Il2CppStringArray items
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
			// A zero reference reads as null; otherwise the object pool hands back a wrapper for
			// that native array.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStringArray>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the new array
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ConfigCollection()
	{
		Il2CppClassPointerStore<ConfigCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfigCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigCollection>.NativeClassPtr);
		NativeFieldInfoPtr_dotSplit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigCollection>.NativeClassPtr, "dotSplit");
		NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigCollection>.NativeClassPtr, "items");
	}

	public ConfigCollection(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This only allocates the object; no native constructor is invoked, so nothing here sets
	/// dotSplit or items.
	/// </summary>
	public ConfigCollection()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigCollection>.NativeClassPtr))
	{
	}
}
