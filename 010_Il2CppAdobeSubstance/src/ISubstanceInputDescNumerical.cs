/*
 * Managed wrapper for the native IL2CPP class ISubstanceInputDescNumerical: the static constructor
 * looks up its class pointer once, and the IntPtr constructor wraps an existing native instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAdobe.Substance;

public class ISubstanceInputDescNumerical : Il2CppObjectBase
{
    static ISubstanceInputDescNumerical()
    {
      Il2CppClassPointerStore<ISubstanceInputDescNumerical>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance", "ISubstanceInputDescNumerical");
    }

    public ISubstanceInputDescNumerical(IntPtr pointer) : base(pointer)
    {
    }
}
