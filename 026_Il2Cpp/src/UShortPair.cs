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
/// Two 16-bit values packed into four bytes, First at offset 0 and Second at offset 2, matching the
/// native layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UShortPair
{
    private static readonly System.IntPtr NativeFieldInfoPtr_First;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Second;
    
    
    [FieldOffset(0)]
    public ushort First;
    
    [FieldOffset(2)]
    public ushort Second;
    
    /// <summary>
    /// Registers the native class pointer for this struct and runs its class initialiser before
    /// fetching field handles from it.
    /// </summary>
    static UShortPair()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UShortPair>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "xgcibglzCBuPPMKgpzaUuNWPsmn");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UShortPair>.NativeClassPtr);
        UShortPair.NativeFieldInfoPtr_First = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UShortPair>.NativeClassPtr, "hAgEmMhUiTxvtKmESqBRvTlrnpUc");
        UShortPair.NativeFieldInfoPtr_Second = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UShortPair>.NativeClassPtr, "aWkCowqHwkcfpucJltmNDDYXZLIK");
    }
}
