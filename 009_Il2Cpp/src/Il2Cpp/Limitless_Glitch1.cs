using Il2CppInterop.Runtime;
using System;
using UnityEngine.Rendering;

namespace Il2Cpp;

/// <summary>
/// Managed view of the native Limitless_Glitch1 volume component. GlitchEffectsManipulationExample
/// holds it as a field only, so it offers no call of its own.
/// </summary>
public class Limitless_Glitch1 : VolumeComponent
{
    static Limitless_Glitch1()
    {
        Il2CppClassPointerStore<Limitless_Glitch1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Limitless_Glitch1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Limitless_Glitch1>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public Limitless_Glitch1(IntPtr pointer)
        : base(pointer)
    {
    }
}
