using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The proxy side of AVGSFXBehaviour: the clip's template and the mixer's input wrap native
/// behaviours through this class.
/// </summary>
public partial class AVGSFXBehaviour
{
	static AVGSFXBehaviour()
	{
		Il2CppClassPointerStore<AVGSFXBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AVGSFXBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGSFXBehaviour>.NativeClassPtr);
	}

	public AVGSFXBehaviour(IntPtr pointer) : base(pointer)
	{
	}
}
