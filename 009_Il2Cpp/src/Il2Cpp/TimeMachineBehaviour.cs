using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native TimeMachineBehaviour, the template behaviour of a TimeMachineClip.
/// It offers no call of its own: callers get it from a field or a callback and hand it on.
/// </summary>
public class TimeMachineBehaviour : UnityEngine.Playables.PlayableBehaviour
{
	static TimeMachineBehaviour()
	{
		Il2CppClassPointerStore<TimeMachineBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimeMachineBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeMachineBehaviour>.NativeClassPtr);
	}

	public TimeMachineBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>What the clip does when it is reached; no part names a member, so none is listed.</summary>
	[Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "TimeMachineAction")]
	public enum TimeMachineAction : int
	{
	}

	/// <summary>When the action applies; no part names a member, so none is listed.</summary>
	[Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "Condition")]
	public enum Condition : int
	{
	}
}
