using Il2CppInterop.Common.Attributes;

namespace Il2CppLimitless.Enums;

// Enums of the Limitless.Enums namespace of Assembly-CSharp.dll that the glitch volume parameters
// carry. No file names a member, so none is listed; the values pass through as the native ints.

[OriginalName("Assembly-CSharp.dll", "Limitless.Enums", "IntervalMode")]
public enum IntervalMode
{
}

[OriginalName("Assembly-CSharp.dll", "Limitless.Enums", "AxisMode")]
public enum AxisMode
{
}
