using Il2CppInterop.Runtime;
using System;

namespace Il2Cpp;

/// <summary>
/// Managed view of the native MandalaUI object (the panel the loading screen opens). The other files use it only as a field,
/// property or callback type, so it offers no call of its own.
/// </summary>
public class MandalaUI : CanvasUIPanel
{
    static MandalaUI()
    {
        Il2CppClassPointerStore<MandalaUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MandalaUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MandalaUI>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public MandalaUI(IntPtr pointer)
        : base(pointer)
    {
    }
}
