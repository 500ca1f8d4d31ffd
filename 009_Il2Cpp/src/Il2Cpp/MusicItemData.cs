/*
 * Exposes a native IL2CPP object of class MusicItemData from Assembly-CSharp.dll to managed code,
 * letting callers read and write its IsPlaying field and create new instances. The static
 * constructor resolves the class, field and constructor handles once. The property finds the field
 * by adding its runtime offset to the object pointer. The parameterless constructor allocates a
 * native object, then runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class MusicItemData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_IsPlaying;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsPlaying
	{
		get
		{
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPlaying);
			// The field is one byte: any nonzero value reads as true, and the setter writes only 1
			// or 0.
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPlaying);
			*(byte*)(void*)ptr = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MusicItemData()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicItemData>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		// Throws a managed exception when the native constructor reported one through exc.
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public MusicItemData(IntPtr pointer)
		: base(pointer)
	{
	}

	static MusicItemData()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicItemData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MusicItemData");
		// Initializes the native class before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicItemData>.NativeClassPtr);
		NativeFieldInfoPtr_IsPlaying = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicItemData>.NativeClassPtr, "IsPlaying");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicItemData>.NativeClassPtr, 100672182);
	}
}
