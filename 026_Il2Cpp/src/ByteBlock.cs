/*
 * Lays out an IL2CPP value type as three 32-bit integers at bytes 0, 4 and 8, followed by a
 * ControllerMapEntry at byte 12. Its static constructor resolves the native class once and
 * publishes it for the interop runtime. It then initializes the class and fetches a native
 * field-info pointer for each of the four fields by name.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ByteBlock
    {
        private static readonly nint NativeFieldInfoPtr_Id;
        
        private static readonly nint NativeFieldInfoPtr_ButtonCount;
        
        private static readonly nint NativeFieldInfoPtr_SampleRate;
        
        private static readonly nint NativeFieldInfoPtr_HasHorizontalWheel;
        
        [FieldOffset(0)]
        public int Id;
        
        [FieldOffset(4)]
        public int ButtonCount;
        
        [FieldOffset(8)]
        public int SampleRate;
        
        /// <summary>
        /// Starts right after the three 4-byte integers (3 × 4 = 12); how far it extends depends on
        /// ControllerMapEntry's own layout.
        /// </summary>
        [FieldOffset(12)]
        public ControllerMapEntry HasHorizontalWheel;
        
        static ByteBlock()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "vCbBkxTXxlcHtzIfVGWATjTBeHlj");
            Il2CppClassPointerStore<ByteBlock>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(classPtr, "JdWeXRRUlJkbeWXluLTOpHlvCpgi");
            NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(classPtr, "utPQfDsfddkNmchcNuBcYKKFbgHf");
            NativeFieldInfoPtr_SampleRate = IL2CPP.GetIl2CppField(classPtr, "kjztJVYaiLaaUUFSxXzBabYVCpHl");
            NativeFieldInfoPtr_HasHorizontalWheel = IL2CPP.GetIl2CppField(classPtr, "lLfakNosAdSTNUMhdxMgUwnEeeXQ");
        }
    }
}
