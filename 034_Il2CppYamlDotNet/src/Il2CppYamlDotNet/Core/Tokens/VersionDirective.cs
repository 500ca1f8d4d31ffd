using System;
using Il2CppInterop.Runtime;

namespace Il2CppYamlDotNet.Core.Tokens;

/// <summary>
/// Wraps a native %YAML version directive token, which a document start event carries.
/// </summary>
public sealed class VersionDirective : Token
{
	static VersionDirective()
	{
		Il2CppClassPointerStore<VersionDirective>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "VersionDirective");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VersionDirective>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public VersionDirective(IntPtr pointer)
		: base(pointer)
	{
	}
}
