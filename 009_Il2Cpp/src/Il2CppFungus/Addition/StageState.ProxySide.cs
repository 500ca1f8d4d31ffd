using System;
using Il2CppInterop.Runtime;

namespace Il2CppFungus.Addition;

/// <summary>
/// The native side of StageState: its class, so that a new state is a native StageState object and the
/// states that the native stage data hands back (StageData.CurrStageState, numberToStage) wrap.
/// </summary>
public partial class StageState
{
    static StageState()
    {
        Il2CppClassPointerStore<StageState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "StageState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageState>.NativeClassPtr);
    }

    public StageState() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageState>.NativeClassPtr))
    {
    }

    public StageState(IntPtr pointer) : base(pointer)
    {
    }
}
