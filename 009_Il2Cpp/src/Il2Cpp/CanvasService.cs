/*
 * Loads the native CanvasService class handle and runs its static initializer once; the type
 * exposes no other native members.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public abstract class CanvasService : Il2CppSystem.Object
{
	
	public CanvasService(IntPtr pointer) : base(pointer)
	{
	}
	
	static CanvasService()
	{
		Il2CppClassPointerStore<CanvasService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CanvasService");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasService>.NativeClassPtr);
	}
}
