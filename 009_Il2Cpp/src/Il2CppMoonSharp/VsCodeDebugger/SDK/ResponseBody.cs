using System;
using Il2CppInterop.Runtime;

namespace Il2CppMoonSharp.VsCodeDebugger.SDK;

/// <summary>
/// Proxy for the native debugger protocol ResponseBody, the base of a response's body such as ErrorResponseBody.
/// </summary>
public class ResponseBody : Il2CppSystem.Object
{
	static ResponseBody()
	{
		Il2CppClassPointerStore<ResponseBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MoonSharp.VsCodeDebugger.SDK", "ResponseBody");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResponseBody>.NativeClassPtr);
	}

	public ResponseBody(IntPtr pointer) : base(pointer)
	{
	}
}
