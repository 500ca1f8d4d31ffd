using System;
using Il2CppInterop.Runtime;

namespace Il2CppMoonSharp.VsCodeDebugger.SDK;

/// <summary>
/// Proxy for the native debugger protocol Message, the error message an ErrorResponseBody carries.
/// </summary>
public class Message : Il2CppSystem.Object
{
	static Message()
	{
		Il2CppClassPointerStore<Message>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MoonSharp.VsCodeDebugger.SDK", "Message");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Message>.NativeClassPtr);
	}

	public Message(IntPtr pointer) : base(pointer)
	{
	}
}
