using Il2CppInterop.Common.Attributes;

namespace Il2CppValnonex.Core;

/// <summary>
/// Proxy for the native InitializerType enum, the kind of a game initializer; read and written as
/// an int-sized field of BaseInitializer. No member is named by the callers.
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Valnonex.Core", "InitializerType")]
public enum InitializerType
{
}
