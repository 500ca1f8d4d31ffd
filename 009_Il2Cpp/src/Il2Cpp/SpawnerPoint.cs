using Il2CppInterop.Runtime;
using System;

namespace Il2Cpp;

/// <summary>
/// Managed view of the native SpawnerPoint value type. Spawner reads it boxed (its info field) and
/// passes it unboxed to its native constructor; no file reads its fields.
/// </summary>
public sealed class SpawnerPoint : Il2CppSystem.ValueType
{
    static SpawnerPoint()
    {
        Il2CppClassPointerStore<SpawnerPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpawnerPoint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnerPoint>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing boxed native value.
    /// </summary>
    public SpawnerPoint(IntPtr pointer)
        : base(pointer)
    {
    }
}
