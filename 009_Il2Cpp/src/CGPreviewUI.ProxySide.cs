using System;
using Il2Cpp;
using Il2CppInterop.Runtime;

/// <summary>
/// The proxy side of the native CGPreviewUI, the full-screen event-CG viewer that a CGUnit's click
/// opens from the gallery: its class pointer and its constructor.
/// </summary>
public partial class CGPreviewUI : CanvasUIPanel
{
	static CGPreviewUI()
	{
		Il2CppClassPointerStore<CGPreviewUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CGPreviewUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CGPreviewUI>.NativeClassPtr);
	}

	public CGPreviewUI(IntPtr pointer) : base(pointer)
	{
	}
}
