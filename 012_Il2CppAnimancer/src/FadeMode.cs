/*
 * Managed mirror of the native Animancer FadeMode enum, mapped to it by the OriginalName
 * attribute; the six members keep their explicit values 0 through 5.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppAnimancer;

[OriginalName("Animancer.dll", "Animancer", "FadeMode")]
public enum FadeMode
{
	FixedSpeed = 0,
	FixedDuration = 1,
	FromStart = 2,
	NormalizedSpeed = 3,
	NormalizedDuration = 4,
	NormalizedFromStart = 5
}
