/*
 * Declares a plain struct whose three fields sit at fixed byte offsets. On first use of its static
 * members, it registers the native CharacterStatus class and looks up its field handles by name.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[StructLayout(LayoutKind.Explicit)]
public unsafe struct CharacterStatus
{
    private static readonly IntPtr NativeFieldInfoPtr_IsInteracting;

    private static readonly IntPtr NativeFieldInfoPtr_DashDistance;

    private static readonly IntPtr NativeFieldInfoPtr_InputEnabled;

    /// <summary>
    /// The offsets are explicit: IsInteracting at byte 0, DashDistance at bytes 4 to 7 and
    /// InputEnabled at byte 8. Any memory reinterpreted as this struct is read at exactly these
    /// positions, so moving one changes what is read.
    /// </summary>
    [FieldOffset(0)]
    public bool IsInteracting;
    
    [FieldOffset(4)]
    public float DashDistance;
    
    [FieldOffset(8)]
    public bool InputEnabled;

    static CharacterStatus()
    {
        Il2CppClassPointerStore<Il2Cpp.CharacterStatus>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterStatus");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CharacterStatus>.NativeClassPtr);
        CharacterStatus.NativeFieldInfoPtr_IsInteracting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CharacterStatus>.NativeClassPtr, "IsInteracting");
        CharacterStatus.NativeFieldInfoPtr_DashDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CharacterStatus>.NativeClassPtr, "DashDistance");
        CharacterStatus.NativeFieldInfoPtr_InputEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CharacterStatus>.NativeClassPtr, "InputEnabled");
    }
}
