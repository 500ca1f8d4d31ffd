using Il2CppInterop.Common.Attributes;

namespace Il2CppValnonex.Core;

/// <summary>
/// Proxy for the native ScreenTransType enum, how a screen load transitions in; read and written as an int-sized field of the load options. No member is named by the callers.
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Valnonex.Core", "ScreenTransType")]
public enum ScreenTransType
{
}
