/*
 * Represents a native value type holding one 32-bit integer, and on first use binds it to its
 * runtime class so its field and methods can be reached through cached pointers. The static
 * constructor looks up the class, runs its native static initializer, then resolves one field by
 * name and five methods by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Explicit layout pins Value at byte 0, so the struct's bytes match the single Int32 it
    /// carries; any instance field added later needs its own FieldOffset.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ControllerMapEntry
    {
        /// <summary>
        /// Field handle for the native counterpart of Value, found by its runtime name in the
        /// static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Value;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ControllerMapEntry_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EqualsObject_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCodeValue_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckEntry_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ToStringValue_0;
        
        [FieldOffset(0)]
        public System.Int32 Value;
        static ControllerMapEntry()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Rewired_Windows.dll", @"", @"NVdhztfZqpvLCFdhzofeGOUdkatw");
            // Runs the native class's static initializer before any lookup, so the field and
            // method handles below come from an initialized class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr);
            ControllerMapEntry.NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, "wJmOEeSGNLPTMepheUWYeHpunypi");
            // Methods are resolved by metadata token rather than by name, so each handle depends
            // on the class pointer stored above.
            ControllerMapEntry.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ControllerMapEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, 100664694);
            ControllerMapEntry.NativeMethodInfoPtr_EqualsObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, 100664695);
            ControllerMapEntry.NativeMethodInfoPtr_GetHashCodeValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, 100664696);
            ControllerMapEntry.NativeMethodInfoPtr_CheckEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, 100664697);
            ControllerMapEntry.NativeMethodInfoPtr_ToStringValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, 100664698);
        }
    }
}
