using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppFungus;

/// <summary>
/// Proxy for the native Fungus Writer, the component that writes a say dialog's text out.
/// </summary>
public class Writer : MonoBehaviour
{
	static Writer()
	{
		Il2CppClassPointerStore<Writer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "Writer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Writer>.NativeClassPtr);
	}

	public Writer(IntPtr pointer) : base(pointer)
	{
	}
}
