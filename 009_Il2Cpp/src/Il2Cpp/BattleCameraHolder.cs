using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed view of the native BattleCameraHolder object (the holder of the battle cameras). The other files use it only as a field,
/// property or callback type, so it offers no call of its own.
/// </summary>
public class BattleCameraHolder : MonoBehaviour
{
    static BattleCameraHolder()
    {
        Il2CppClassPointerStore<BattleCameraHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleCameraHolder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleCameraHolder>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public BattleCameraHolder(IntPtr pointer)
        : base(pointer)
    {
    }
}
