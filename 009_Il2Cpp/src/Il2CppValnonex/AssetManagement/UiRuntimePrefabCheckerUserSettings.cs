using System;
using Il2CppInterop.Runtime;

namespace Il2CppValnonex.AssetManagement;

/// <summary>
/// Proxy for the native UiRuntimePrefabCheckerUserSettings, the user settings asset of the UI prefab checker; like the resource-load checker's settings it is one of the project's settings assets.
/// </summary>
public sealed class UiRuntimePrefabCheckerUserSettings : global::Il2CppHextant.Settings<UiRuntimePrefabCheckerUserSettings>
{
	static UiRuntimePrefabCheckerUserSettings()
	{
		Il2CppClassPointerStore<UiRuntimePrefabCheckerUserSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.AssetManagement", "UiRuntimePrefabCheckerUserSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiRuntimePrefabCheckerUserSettings>.NativeClassPtr);
	}

	public UiRuntimePrefabCheckerUserSettings(IntPtr pointer) : base(pointer)
	{
	}
}
