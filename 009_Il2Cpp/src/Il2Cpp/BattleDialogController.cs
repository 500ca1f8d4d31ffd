using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native BattleDialogController, the battle dialog controller an entity holds in its dialogController field. It offers no call of its own: callers get it
/// from that field and hand it on.
/// </summary>
public class BattleDialogController : BaseObject
{
	static BattleDialogController()
	{
		Il2CppClassPointerStore<BattleDialogController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleDialogController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleDialogController>.NativeClassPtr);
	}

	public BattleDialogController(IntPtr pointer)
		: base(pointer)
	{
	}
}
