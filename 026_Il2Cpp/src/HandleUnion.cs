#pragma warning disable CS0108
#pragma warning disable CS1591
#nullable enable annotations
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;

namespace Il2Cpp;

/// <summary>
/// Despite the name, RawValue and Handle do not overlap: RawValue takes bytes 0 to 3 and Handle
/// starts at 4.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct HandleUnion
{
    private static readonly System.IntPtr NativeFieldInfoPtr_RawValue;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Handle;
    
    
    [FieldOffset(0)]
    public int RawValue;
    
    [FieldOffset(4)]
    public Il2Cpp.PointerHandle Handle;
    
    /// <summary>
    /// The class must be found and initialised first because both field lookups below take its
    /// class pointer.
    /// </summary>
    static HandleUnion()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HandleUnion>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "yGAKLrneqlIJUFfaeMWIjiAExSwi");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HandleUnion>.NativeClassPtr);
        HandleUnion.NativeFieldInfoPtr_RawValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HandleUnion>.NativeClassPtr, "RfAvtylpcDSfoBUmeWjAhxKtEvzx");
        HandleUnion.NativeFieldInfoPtr_Handle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HandleUnion>.NativeClassPtr, "NAgbkhcXdvLgTQSJhUFPNexVHCAQ");
    }
}
