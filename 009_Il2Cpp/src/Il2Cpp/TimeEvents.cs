/*
 * Wraps the native TimeEvents value type, a time paired with a list of marker infos, as a boxed
 * native object whose fields are read and written in place. The static constructor caches the
 * class pointer and both field handles, which every accessor uses.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex;
using Il2CppValnonex.Database;

namespace Il2Cpp;

[Serializable]
public sealed class TimeEvents : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_events;

	static TimeEvents()
	{
		Il2CppClassPointerStore<TimeEvents>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimeEvents");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeEvents>.NativeClassPtr);
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeEvents>.NativeClassPtr, "time");
		NativeFieldInfoPtr_events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeEvents>.NativeClassPtr, "events");
	}

	/// <summary>
	/// Attaches to an existing boxed native value without copying it, so writes change that native
	/// value.
	/// </summary>
	public TimeEvents(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a boxed instance but, unlike the class wrappers, runs no native constructor, so
	/// the fields keep whatever the allocation left in them until they are set.
	/// </summary>
	public TimeEvents()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeEvents>.NativeClassPtr))
	{
	}

	public unsafe float time
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw float at the field's offset in the boxed object; the setter writes it
			// back without any check.
			return *(float*)(void*)((long)intPtr + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)((long)intPtr + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
		}
	}

	/// <summary>
	/// Null when no list is stored; otherwise a wrapper over the same native list. Assigning null
	/// clears the field through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TimelineMarkerInfo> events
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = *(IntPtr*)(void*)((long)intPtr + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_events));
			return (zero != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TimelineMarkerInfo>>(zero) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_events)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
		}
	}
}
