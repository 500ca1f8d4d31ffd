/*
 * Wraps the native TrackClip, a plain object that holds a start and an end float, and gives direct
 * access to both fields. The static constructor resolves and initializes the class, then fetches
 * both field handles and the constructor handle. The public constructor allocates a native object
 * and runs its native constructor, while the pointer constructor adopts an existing object.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

[Serializable]
public class TrackClip : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles that start and end use to find each field's offset within the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_start;

	private static readonly nint NativeFieldInfoPtr_end;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static TrackClip()
	{
		Il2CppClassPointerStore<TrackClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrackClip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackClip>.NativeClassPtr);
		NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackClip>.NativeClassPtr, "start");
		NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackClip>.NativeClassPtr, "end");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackClip>.NativeClassPtr, 100669214);
	}

	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrackClip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackClip>.NativeClassPtr))
	{
		nint exc;
		// Runs the native constructor on the object just allocated, then rethrows any native
		// exception.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public TrackClip(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the float at the object's address plus the offset of start; nothing in this
	/// wrapper keeps start at or below end.
	/// </summary>
	public unsafe float start
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start)) = value;
		}
	}

	/// <summary>
	/// Same direct access for end, using its own field handle.
	/// </summary>
	public unsafe float end
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end)) = value;
		}
	}
}
