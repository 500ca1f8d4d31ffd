/*
 * Binds the managed ThreadEvent type to its native class, initializes that class, and resolves the
 * handle of its constructor taking a string and an int. Instances wrap native objects given by
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMoonSharp.VsCodeDebugger.SDK;

public class ThreadEvent : Event
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

	static ThreadEvent()
	{
		Il2CppClassPointerStore<ThreadEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MoonSharp.VsCodeDebugger.SDK", "ThreadEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreadEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadEvent>.NativeClassPtr, 100676425);
	}

	public ThreadEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
