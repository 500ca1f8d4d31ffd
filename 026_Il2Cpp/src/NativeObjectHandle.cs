/*
 * Pairs a RawInputHeader with a RawInputDataUnion payload in one fixed layout, with the header at
 * byte 0 and the payload at byte 24. The static constructor binds the native class and resolves
 * the two field-info pointers.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeObjectHandle
    {
        private static readonly nint NativeFieldInfoPtr_Header;
        
        private static readonly nint NativeFieldInfoPtr_Data;
        
        [FieldOffset(0)]
        public RawInputHeader Header;
        
        /// <summary>
        /// 24 is where RawInputHeader ends when nint is 8 bytes wide: its WParam sits at 16 and
        /// takes bytes 16–23.
        /// </summary>
        [FieldOffset(24)]
        public RawInputDataUnion Data;
        
        static NativeObjectHandle()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ZXZNJqQsmQelNWINsVdJNurFBxlh");
            Il2CppClassPointerStore<NativeObjectHandle>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(classPtr, "UJcYPbCMOrJddcAjSztRmuLICzpj");
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(classPtr, "YKSfdHIIJSInjriFxwvyftkSCHqCb");
        }
    }
}
