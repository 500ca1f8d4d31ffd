using Il2CppInterop.Common.Attributes;

namespace Il2CppFungus;

/// <summary>
/// Proxy for the native Fungus TokenType enum, the kind of a parsed text tag token. A token's
/// type field is read and written as this int-sized value; no member is named by the callers.
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Fungus", "TokenType")]
public enum TokenType
{
}
