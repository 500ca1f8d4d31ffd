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
/// Explicit offsets mirror the native struct byte for byte; moving a field or changing its size
/// misreads every copy that crosses into native code.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ControllerStateUnion
{
    private static readonly System.IntPtr NativeFieldInfoPtr_DeviceKind;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Flags;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Modifiers;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Handle;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Extras;
    
    
    [FieldOffset(0)]
    public Il2CppRewired.Libraries.SharpDX.XInput.DeviceType DeviceKind;
    
    [FieldOffset(1)]
    public Il2Cpp.ButtonFlags Flags;
    
    [FieldOffset(2)]
    public Il2Cpp.ModifierState Modifiers;
    
    /// <summary>
    /// Offsets 2 to 3 hold Modifiers and Handle starts at 4, so Modifiers must stay at most two
    /// bytes wide or the two fields overlap.
    /// </summary>
    [FieldOffset(4)]
    public Il2Cpp.PointerHandle Handle;
    
    /// <summary>
    /// Extras begins at 16, so Handle may occupy bytes 4 through 15; a larger handle would overlap
    /// Extras.
    /// </summary>
    [FieldOffset(16)]
    public Il2Cpp.UShortPair Extras;
    
    /// <summary>
    /// The class pointer is looked up by its native name and the class is initialised before any
    /// field lookup, since the field lookups need that pointer.
    /// </summary>
    static ControllerStateUnion()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ControllerStateUnion>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "tllsgxbepCPxGatKCMrQLhHjlVah");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ControllerStateUnion>.NativeClassPtr);
        ControllerStateUnion.NativeFieldInfoPtr_DeviceKind = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ControllerStateUnion>.NativeClassPtr, "lMamXPGcjUujqnHDQwwbYgXpLaTE");
        ControllerStateUnion.NativeFieldInfoPtr_Flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ControllerStateUnion>.NativeClassPtr, "juFfyIBCANGjKKfchPUrBfMvZiCT");
        ControllerStateUnion.NativeFieldInfoPtr_Modifiers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ControllerStateUnion>.NativeClassPtr, "POVfqBxQnkYvOFFBjTGTCLqbMJDm");
        ControllerStateUnion.NativeFieldInfoPtr_Handle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ControllerStateUnion>.NativeClassPtr, "NAgbkhcXdvLgTQSJhUFPNexVHCAQ");
        // Field handles are cached here for reflection-style access; the public fields above are
        // read directly through the layout.
        ControllerStateUnion.NativeFieldInfoPtr_Extras = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ControllerStateUnion>.NativeClassPtr, "rcIAYfpGvPLOujKaFpvQaARyVDXD");
    }
}
