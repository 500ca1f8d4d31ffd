/*
 * Declares a 32-byte value type of four doubles and, on first use, binds it to its native class,
 * initializes that class, and looks up native handles for its four fields and its ToString method.
 */
namespace Il2Cpp
{
    /// <summary>
    /// Explicit offsets place the doubles at 0, 8, 16 and 24 bytes, so the struct is 32 bytes with
    /// no gaps; moving an offset changes which native bytes each field maps to.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct InputEventData
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        public double Value0;
        [System.Runtime.InteropServices.FieldOffset(8)]
        public double Value1;
        [System.Runtime.InteropServices.FieldOffset(16)]
        public double Value2;
        [System.Runtime.InteropServices.FieldOffset(24)]
        public double Value3;
        /// <summary>
        /// These native handles are set only in the static constructor, the one place where static
        /// readonly fields can be assigned.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Value0;
        private static readonly System.IntPtr NativeFieldInfoPtr_Value1;
        private static readonly System.IntPtr NativeFieldInfoPtr_Value2;
        private static readonly System.IntPtr NativeFieldInfoPtr_Value3;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToString;
        
        static InputEventData()
        {
            // The class pointer must be stored first because every later lookup reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "qHtrAjAznCWCXIZSoNdvxkTQDspv");
            // This runs the native class initializer before any field or method handle is fetched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventData>.NativeClassPtr);
            // Fields are looked up by their native names, while ToString is resolved by token
            // below.
            Il2Cpp.InputEventData.NativeFieldInfoPtr_Value0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InputEventData>.NativeClassPtr, "AsKqpSYmrcpLDAzdgJBQSyIKRSiL");
            Il2Cpp.InputEventData.NativeFieldInfoPtr_Value1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InputEventData>.NativeClassPtr, "mYrlsBPNjggBrxQvAXdcxRpQqWqA");
            Il2Cpp.InputEventData.NativeFieldInfoPtr_Value2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InputEventData>.NativeClassPtr, "gcKGMLLZzgIpraLyGeFHshnfkHrK");
            Il2Cpp.InputEventData.NativeFieldInfoPtr_Value3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InputEventData>.NativeClassPtr, "KhQYCkOlYbruNobjIjBXPpYyOVvN");
            Il2Cpp.InputEventData.NativeMethodInfoPtr_ToString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InputEventData>.NativeClassPtr, 100663643);
        }
    }
}
