/*
 * Mirrors a native value type from Rewired_Windows.dll as a struct with a fixed byte layout: a
 * handle at offset 0, two ints at 8 and 12, and a payload at 16. Unlike the class wrappers, the
 * struct's own fields hold the data directly. The static constructor still resolves and
 * initializes the native class and caches field and method handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Explicit offsets keep the managed layout byte-for-byte with the native one. In a 32-bit
    /// process the four bytes after Handle stay as padding, because Offset still starts at 8.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeValueUnion
    {
        [FieldOffset(0)]
        public IntPtr Handle;

        [FieldOffset(8)]
        public int Offset;

        [FieldOffset(12)]
        public int Length;

        [FieldOffset(16)]
        public NativeValueBox Payload;

        private static readonly IntPtr NativeFieldInfoPtr_Handle;

        private static readonly IntPtr NativeFieldInfoPtr_Offset;

        private static readonly IntPtr NativeFieldInfoPtr_Length;

        private static readonly IntPtr NativeFieldInfoPtr_Payload;

        private static readonly IntPtr NativeMethodInfoPtr_IsReady_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// A struct's static constructor runs on first access to a static member, not when a
        /// default instance is created. Plain instances can therefore exist before these handles
        /// are set.
        /// </summary>
        static NativeValueUnion()
        {
            Il2CppClassPointerStore<NativeValueUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "lBrBbiSYtlPcRnXftKrOETHUaicC");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeValueUnion>.NativeClassPtr);
            NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueUnion>.NativeClassPtr, "QLrfPsgqUjfHtXedsaDWTFIqNhutA");
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueUnion>.NativeClassPtr, "nckWFOlGBlonGzkVBSLYhWngIvOm");
            NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueUnion>.NativeClassPtr, "aAIlLjHYjkBmgbpsjFHVTvUNGqfA");
            NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueUnion>.NativeClassPtr, "nKABhRevugLONPcIhLtLFUmwYJhF");
            NativeMethodInfoPtr_IsReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueUnion>.NativeClassPtr, 100665553);
            NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueUnion>.NativeClassPtr, 100665554);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueUnion>.NativeClassPtr, 100665555);
        }
    }
}
