/*
 * Wraps the native CharacterAnimationClipAsset class, whose only exposed data is a static string
 * Path shared by the whole class rather than stored per instance. The static constructor resolves
 * the class, runs its native class initialization and looks up the Path field, and both Path
 * accessors depend on that cached field handle.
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

public class CharacterAnimationClipAsset : Object
{
	private static readonly nint NativeFieldInfoPtr_Path;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe string Path
	{
		get
		{
			nint intPtr = default(IntPtr);
			// The static field holds a string reference, so its pointer value is copied into the
			// zero-initialized local and then turned into a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Path, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Each assignment converts the managed text into a new native string and stores its
			// pointer, changing the value for every user of the class.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Path, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterAnimationClipAsset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAnimationClipAsset>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public CharacterAnimationClipAsset(nint pointer)
		: base(pointer)
	{
	}

	static CharacterAnimationClipAsset()
	{
		Il2CppClassPointerStore<CharacterAnimationClipAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "CharacterAnimationClipAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAnimationClipAsset>.NativeClassPtr);
		NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationClipAsset>.NativeClassPtr, "Path");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationClipAsset>.NativeClassPtr, 100681542);
	}
}
