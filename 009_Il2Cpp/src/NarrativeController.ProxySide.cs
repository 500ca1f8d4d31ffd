using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The proxy side of the native NarrativeController, the log controller that NarrativeUI holds and
/// hands to each NarrativeUnit it creates: its class pointer and its constructor.
/// </summary>
public partial class NarrativeController : Il2CppSystem.Object
{
    static NarrativeController()
    {
        Il2CppClassPointerStore<NarrativeController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NarrativeController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NarrativeController>.NativeClassPtr);
    }

    public NarrativeController(IntPtr pointer) : base(pointer)
    {
    }
}
