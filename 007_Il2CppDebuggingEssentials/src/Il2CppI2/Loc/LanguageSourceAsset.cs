using System;
using Il2CppInterop.Runtime;

namespace Il2CppI2.Loc;

/// <summary>
/// Managed wrapper over the native LanguageSourceAsset, the asset that holds the terms and translations.
/// </summary>
public class LanguageSourceAsset : UnityEngine.ScriptableObject
{
	static LanguageSourceAsset()
	{
		Il2CppClassPointerStore<LanguageSourceAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "I2.Loc", "LanguageSourceAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageSourceAsset>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public LanguageSourceAsset(IntPtr pointer)
		: base(pointer)
	{
	}
}
