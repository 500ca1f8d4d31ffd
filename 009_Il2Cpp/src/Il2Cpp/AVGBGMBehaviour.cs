using Il2CppInterop.Runtime;
using System;
using UnityEngine.Playables;

namespace Il2Cpp;

/// <summary>
/// Managed view of the native AVGBGMBehaviour, the playable behaviour that AVGBGMClip holds as its
/// template (as AVGAmbientClip holds an AVGAmbientBehaviour). No file calls a member of it.
/// </summary>
public class AVGBGMBehaviour : PlayableBehaviour
{
    static AVGBGMBehaviour()
    {
        Il2CppClassPointerStore<AVGBGMBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AVGBGMBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGBGMBehaviour>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public AVGBGMBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }
}
