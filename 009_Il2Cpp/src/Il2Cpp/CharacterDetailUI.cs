using Il2CppInterop.Runtime;
using System;

namespace Il2Cpp;

/// <summary>
/// Managed view of the native CharacterDetailUI object (the character detail panel of the archives). The other files use it only as a field,
/// property or callback type, so it offers no call of its own.
/// </summary>
public class CharacterDetailUI : CanvasUIPanel
{
    static CharacterDetailUI()
    {
        Il2CppClassPointerStore<CharacterDetailUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterDetailUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterDetailUI>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public CharacterDetailUI(IntPtr pointer)
        : base(pointer)
    {
    }
}
