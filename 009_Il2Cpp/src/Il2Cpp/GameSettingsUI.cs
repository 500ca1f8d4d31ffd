using Il2CppInterop.Runtime;
using System;

namespace Il2Cpp;

/// <summary>
/// Managed view of the native GameSettingsUI object (the settings panel the desktop opens). The other files use it only as a field,
/// property or callback type, so it offers no call of its own.
/// </summary>
public class GameSettingsUI : CanvasUIPanel
{
    static GameSettingsUI()
    {
        Il2CppClassPointerStore<GameSettingsUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameSettingsUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameSettingsUI>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public GameSettingsUI(IntPtr pointer)
        : base(pointer)
    {
    }
}
