using System;
using Il2CppInterop.Runtime;

namespace Il2CppDebuggingEssentials;

/// <summary>
/// Managed wrapper over the native NamespaceTypes, the types of one namespace of an inspected assembly.
/// </summary>
public class NamespaceTypes : Il2CppSystem.Object
{
	static NamespaceTypes()
	{
		Il2CppClassPointerStore<NamespaceTypes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "NamespaceTypes");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NamespaceTypes>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public NamespaceTypes(IntPtr pointer)
		: base(pointer)
	{
	}
}
