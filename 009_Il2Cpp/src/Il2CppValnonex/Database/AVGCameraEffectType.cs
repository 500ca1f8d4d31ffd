using Il2CppInterop.Common.Attributes;

namespace Il2CppValnonex.Database;

/// <summary>
/// Proxy for the native AVGCameraEffectType enum, the kind of an AVG camera effect; read and written as an int-sized field. No member is named by the callers.
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Valnonex.Database", "AVGCameraEffectType")]
public enum AVGCameraEffectType
{
}
