/*
 * Wraps the native EVCGPrefabAsset class and its static Path string, which belongs to the class as
 * a whole rather than to any instance. The static constructor caches the class, the Path field and
 * the parameterless constructor. Path accessors then go through the runtime's static-field calls
 * instead of instance memory.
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

public class EVCGPrefabAsset : Object
{
	private static readonly nint NativeFieldInfoPtr_Path;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe string Path
	{
		get
		{
			nint intPtr = default(IntPtr);
			// Reads the stored string pointer into the zeroed local, which is then converted to a
			// managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Path, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Path, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EVCGPrefabAsset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EVCGPrefabAsset>.NativeClassPtr))
	{
		nint exception;
		// Runs the native constructor on the object just allocated by the chained constructor, and
		// surfaces any native exception through the out value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public EVCGPrefabAsset(nint pointer)
		: base(pointer)
	{
	}

	static EVCGPrefabAsset()
	{
		Il2CppClassPointerStore<EVCGPrefabAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "EVCGPrefabAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EVCGPrefabAsset>.NativeClassPtr);
		NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EVCGPrefabAsset>.NativeClassPtr, "Path");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EVCGPrefabAsset>.NativeClassPtr, 100681545);
	}
}
