/*
 * Wraps a native class whose exposed field, Path, is a static string, so it is reached through the
 * runtime's static field accessors rather than through an instance offset. The static constructor
 * resolves the class and runs its native class initializer before any static access. It then looks
 * up the field and the parameterless constructor, and the managed constructor allocates a native
 * instance and invokes that native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

[Serializable]
public class DesktopCrystallContentAsset : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Path;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe string Path
	{
		get
		{
			IntPtr value;
			// The runtime copies the static field's string pointer into value, which is then
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(DesktopCrystallContentAsset.NativeFieldInfoPtr_Path, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a new native string, and its pointer is handed to
			// the runtime as the new static value.
			IL2CPP.il2cpp_field_static_set_value(DesktopCrystallContentAsset.NativeFieldInfoPtr_Path, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public DesktopCrystallContentAsset(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DesktopCrystallContentAsset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DesktopCrystallContentAsset>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(DesktopCrystallContentAsset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DesktopCrystallContentAsset()
	{
		Il2CppClassPointerStore<DesktopCrystallContentAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DesktopCrystallContentAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DesktopCrystallContentAsset>.NativeClassPtr);
		DesktopCrystallContentAsset.NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopCrystallContentAsset>.NativeClassPtr, "Path");
		DesktopCrystallContentAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopCrystallContentAsset>.NativeClassPtr, 100668899);
	}
}
