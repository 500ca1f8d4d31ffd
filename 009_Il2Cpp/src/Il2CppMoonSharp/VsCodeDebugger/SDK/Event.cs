using System;
using Il2CppInterop.Runtime;

namespace Il2CppMoonSharp.VsCodeDebugger.SDK;

/// <summary>
/// Proxy for the native debugger protocol Event, the base of the events (exited, output, stopped, terminated, thread) the debugger sends.
/// </summary>
public class Event : Il2CppSystem.Object
{
	static Event()
	{
		Il2CppClassPointerStore<Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MoonSharp.VsCodeDebugger.SDK", "Event");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event>.NativeClassPtr);
	}

	public Event(IntPtr pointer) : base(pointer)
	{
	}
}
