/*
 * Wraps the native CharacterBKPrefabAsset class, exposing its static Path string alongside the two
 * construction routes. Path lives in class-wide native storage, so reading or writing it needs no
 * instance, only the field handle resolved in the static constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;
namespace Il2CppValnonex.Database;

public class CharacterBKPrefabAsset : Object
{
	private static readonly nint NativeFieldInfoPtr_Path;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe string Path
	{
		get
		{
			nint intPtr = default(IntPtr);
			// The native call copies the stored string pointer into the local, which starts at
			// zero, before it is converted to managed text.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Path, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Each write allocates a new native string, and the field then points at that string
			// instead of the previous one.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Path, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterBKPrefabAsset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterBKPrefabAsset>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wrapping an existing pointer runs no native constructor; the object's current state is used
	/// as found.
	/// </summary>
	public CharacterBKPrefabAsset(nint pointer)
		: base(pointer)
	{
	}

	static CharacterBKPrefabAsset()
	{
		Il2CppClassPointerStore<CharacterBKPrefabAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "CharacterBKPrefabAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterBKPrefabAsset>.NativeClassPtr);
		NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBKPrefabAsset>.NativeClassPtr, "Path");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBKPrefabAsset>.NativeClassPtr, 100681543);
	}
}
