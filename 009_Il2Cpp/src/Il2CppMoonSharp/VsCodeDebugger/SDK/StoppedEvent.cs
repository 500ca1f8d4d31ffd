/*
 * Binds the managed StoppedEvent type to its native class, runs that class's initializer, and
 * resolves the handle of its constructor taking an int and two strings. Instances only wrap native
 * objects passed in by pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMoonSharp.VsCodeDebugger.SDK;

public class StoppedEvent : Event
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;

	static StoppedEvent()
	{
		Il2CppClassPointerStore<StoppedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MoonSharp.VsCodeDebugger.SDK", "StoppedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoppedEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoppedEvent>.NativeClassPtr, 100676422);
	}

	public StoppedEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
