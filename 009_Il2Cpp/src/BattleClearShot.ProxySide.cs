using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The proxy side of BattleClearShot: the battle camera controller's pool and lookups wrap native
/// clear-shot behaviours through this class.
/// </summary>
public partial class BattleClearShot
{
	static BattleClearShot()
	{
		Il2CppClassPointerStore<BattleClearShot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleClearShot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleClearShot>.NativeClassPtr);
	}

	public BattleClearShot(IntPtr pointer) : base(pointer)
	{
	}
}
