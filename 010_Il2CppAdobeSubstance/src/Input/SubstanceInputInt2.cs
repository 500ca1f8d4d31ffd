using System;
using Il2CppInterop.Runtime;

namespace Il2CppAdobe.Substance.Input;

/// <summary>
/// A substance input holding two integers, such as the runtime graph's resolution input.
/// The parts call no member of it, so it only wraps the native object.
/// </summary>
public class SubstanceInputInt2 : Il2CppSystem.Object
{
    public SubstanceInputInt2(IntPtr pointer) : base(pointer)
    {
    }

    static SubstanceInputInt2()
    {
        Il2CppClassPointerStore<SubstanceInputInt2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance.Input", "SubstanceInputInt2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubstanceInputInt2>.NativeClassPtr);
    }
}
