/*
 * Wraps a native CursorGroup instance by pointer and exposes its two Texture2D references, normal
 * and down. Both properties read and write the native fields in place at the offsets the runtime
 * reports. The static constructor resolves the class and field handles that every accessor depends
 * on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

[Serializable]
public sealed class CursorGroup : Il2CppSystem.ValueType
{
	public CursorGroup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the resolved class but calls no constructor method on it.
	/// </summary>
	public CursorGroup() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CursorGroup>.NativeClassPtr))
	{
	}

	public unsafe Texture2D normal
	{
		get
		{
			// The field's address is the object's base pointer plus the field's runtime offset.
			// The value stored there is itself the texture's native pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CursorGroup.NativeFieldInfoPtr_normal));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Texture2D result;
			// A zero pointer means no texture is set and gives null. Any other value is turned
			// into a managed wrapper by the object pool.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Texture2D>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the runtime's write barrier rather than a raw store, so the garbage
			// collector sees the reference now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(offset, (IntPtr)((byte*)offset + (int)IL2CPP.il2cpp_field_get_offset(CursorGroup.NativeFieldInfoPtr_normal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Texture2D down
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CursorGroup.NativeFieldInfoPtr_down));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Texture2D result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Texture2D>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(offset, (IntPtr)((byte*)offset + (int)IL2CPP.il2cpp_field_get_offset(CursorGroup.NativeFieldInfoPtr_down)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CursorGroup()
	{
		Il2CppClassPointerStore<CursorGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CursorGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CursorGroup>.NativeClassPtr);
		CursorGroup.NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorGroup>.NativeClassPtr, "normal");
		CursorGroup.NativeFieldInfoPtr_down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorGroup>.NativeClassPtr, "down");
	}

	private static readonly IntPtr NativeFieldInfoPtr_normal;

	private static readonly IntPtr NativeFieldInfoPtr_down;
}
