using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppFungus;

/// <summary>
/// Proxy for the native Fungus WriterAudio, the component that plays a writer's sounds.
/// </summary>
public class WriterAudio : MonoBehaviour
{
	static WriterAudio()
	{
		Il2CppClassPointerStore<WriterAudio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "WriterAudio");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WriterAudio>.NativeClassPtr);
	}

	public WriterAudio(IntPtr pointer) : base(pointer)
	{
	}
}
