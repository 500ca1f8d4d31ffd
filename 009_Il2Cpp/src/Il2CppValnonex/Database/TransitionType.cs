using Il2CppInterop.Common.Attributes;

namespace Il2CppValnonex.Database;

/// <summary>
/// Proxy for the native TransitionType enum, the kind of a transition asset; read and written as an int-sized field. No member is named by the callers.
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Valnonex.Database", "TransitionType")]
public enum TransitionType
{
}
