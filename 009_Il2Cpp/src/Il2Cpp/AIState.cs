/*
 * Interop enum for the native AIState, with Stop as 0, Running as 1 and Pause as 2.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "AIState")]
public enum AIState
{
	Stop,
	Running,
	Pause
}
