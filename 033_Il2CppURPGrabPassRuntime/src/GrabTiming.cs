/*
 * Two-value enum for the IL2CPP GrabTiming type, choosing between running after opaque or after
 * transparent rendering.
 */
using System.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppURPGrabPass.Runtime;

[OriginalName("URPGrabPass.dll", "URPGrabPass.Runtime", "GrabTiming")]
public enum GrabTiming
{
	AfterOpaques,
	AfterTransparents
}
