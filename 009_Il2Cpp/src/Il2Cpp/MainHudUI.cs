using Il2CppInterop.Runtime;
using System;

namespace Il2Cpp;

/// <summary>
/// Managed view of the native MainHudUI object (the main battle HUD beside BattleHudUI). The other files use it only as a field,
/// property or callback type, so it offers no call of its own.
/// </summary>
public class MainHudUI : UIObject
{
    static MainHudUI()
    {
        Il2CppClassPointerStore<MainHudUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MainHudUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainHudUI>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public MainHudUI(IntPtr pointer)
        : base(pointer)
    {
    }
}
