/*
 * Mirrors the native EffectiveTarget, with Player 0, Self 1 and Target 2 set by declaration order.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "EffectiveTarget")]
public enum EffectiveTarget
{
	Player,
	Self,
	Target
}
