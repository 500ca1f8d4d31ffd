using System;
using Il2CppInterop.Runtime;

namespace Il2CppYamlDotNet.Core.Tokens;

/// <summary>
/// Wraps the native base of the scanner's tokens; every token class chains to its pointer constructor.
/// </summary>
public abstract class Token : Il2CppSystem.Object
{
	static Token()
	{
		Il2CppClassPointerStore<Token>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "Token");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Token>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Token(IntPtr pointer)
		: base(pointer)
	{
	}
}
