/*
 * Two-member enum telling pointer event sources apart: Mouse is 0 and Touch is 1.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired.Integration.UnityUI;

[OriginalName("Assembly-CSharp-firstpass.dll", "Rewired.Integration.UnityUI", "PointerEventType")]
public enum PointerEventType
{
	Mouse,
	Touch
}
