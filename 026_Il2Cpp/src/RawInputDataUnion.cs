/*
 * Overlays three payload views on the same bytes, as a C-style union: a RawEventRecord, a
 * RawKeyboardInput and a RawHidData. NativeObjectHandle embeds it right after a RawInputHeader.
 * The static constructor binds the native class and resolves a field-info pointer for each view.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    [StructLayout(LayoutKind.Explicit)]
    public struct RawInputDataUnion
    {
        private static readonly nint NativeFieldInfoPtr_Mouse;
        
        private static readonly nint NativeFieldInfoPtr_Keyboard;
        
        private static readonly nint NativeFieldInfoPtr_Hid;
        
        /// <summary>
        /// All three members start at offset 0, so writing one and reading another reinterprets the
        /// same memory. The struct is as large as its largest member.
        /// </summary>
        [FieldOffset(0)]
        public RawEventRecord Mouse;
        
        [FieldOffset(0)]
        public RawKeyboardInput Keyboard;
        
        [FieldOffset(0)]
        public RawHidData Hid;
        
        static RawInputDataUnion()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "EmRtYIpVomBiJAPGJCNZknnzXaMSA");
            Il2CppClassPointerStore<RawInputDataUnion>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Mouse = IL2CPP.GetIl2CppField(classPtr, "iPboEVrlorTkYGargBsyUqzPJtok");
            NativeFieldInfoPtr_Keyboard = IL2CPP.GetIl2CppField(classPtr, "LBgCYvLaRDNvGDZMVWjcvAUOZFsR");
            NativeFieldInfoPtr_Hid = IL2CPP.GetIl2CppField(classPtr, "gdRrKcHHZmuFPYZQNoWkThYqHdIB");
        }
    }
}
