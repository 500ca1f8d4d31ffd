using System;
using Il2CppInterop.Runtime;

namespace Il2CppDebuggingEssentials;

/// <summary>
/// Managed wrapper over the native RuntimeInspector, the runtime debugging inspector window.
/// </summary>
public class RuntimeInspector : UnityEngine.MonoBehaviour
{
	static RuntimeInspector()
	{
		Il2CppClassPointerStore<RuntimeInspector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "RuntimeInspector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeInspector>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public RuntimeInspector(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Managed wrapper over the native RuntimeInspector.DrawInfo, the inspector's draw state of one member.
	/// </summary>
	public class DrawInfo : Il2CppSystem.Object
	{
		static DrawInfo()
		{
			Il2CppClassPointerStore<DrawInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeInspector>.NativeClassPtr, "DrawInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawInfo>.NativeClassPtr);
		}

		public DrawInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
