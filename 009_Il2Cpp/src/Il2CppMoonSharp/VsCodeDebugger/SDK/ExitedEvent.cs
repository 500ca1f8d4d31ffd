/*
 * Binds the managed ExitedEvent type to the native class of the same name and resolves the handle
 * of its int-taking constructor by metadata token. Instances only wrap native objects that already
 * exist.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMoonSharp.VsCodeDebugger.SDK;

public class ExitedEvent : Event
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	static ExitedEvent()
	{
		Il2CppClassPointerStore<ExitedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MoonSharp.VsCodeDebugger.SDK", "ExitedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExitedEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitedEvent>.NativeClassPtr, 100676423);
	}

	public ExitedEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
