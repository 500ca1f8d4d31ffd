using Il2CppInterop.Common.Attributes;

namespace Il2CppValnonex.Core;

/// <summary>
/// Proxy for the native ScreenClearanceType enum, what a screen load does with the other screens; read and written as an int-sized field of the load options. No member is named by the callers.
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Valnonex.Core", "ScreenClearanceType")]
public enum ScreenClearanceType
{
}
