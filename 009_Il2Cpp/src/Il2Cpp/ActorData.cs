using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native ActorData, the data asset an actor controller holds in its actorData field. It offers no call of its own: callers get it
/// from that field and hand it on.
/// </summary>
public class ActorData : Il2CppSystem.Object
{
	static ActorData()
	{
		Il2CppClassPointerStore<ActorData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActorData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorData>.NativeClassPtr);
	}

	public ActorData(IntPtr pointer)
		: base(pointer)
	{
	}
}
