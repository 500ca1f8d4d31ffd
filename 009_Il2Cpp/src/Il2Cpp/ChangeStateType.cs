using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

/// <summary>
/// When a timeline marker's events fire (MarkerBehaviourMarker._changeStateType); only the member
/// that the parts name is listed.
/// </summary>
[OriginalName("Assembly-CSharp.dll", "", "ChangeStateType")]
public enum ChangeStateType
{
	BeforeArrive = 0
}
