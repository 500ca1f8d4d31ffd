/*
 * Mirrors a native struct of two floats so managed code can share its memory layout, and its
 * static constructor looks up the native class, field and method handles once.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
namespace Il2CppDG.ZalreTro
{
    /// <summary>
    /// Explicit offsets put min at byte 0 and max at byte 4, which gives an eight-byte layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public struct Range 
    {
        private static readonly IntPtr NativeFieldInfoPtr_min;
        [FieldOffset(0)]
        public float min;
        private static readonly IntPtr NativeFieldInfoPtr_max;
        [FieldOffset(4)]
        public float max;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        static Range() 
        {
            // The class pointer is stored first because the init call and every lookup below use
            // it.
            Il2CppClassPointerStore<Range>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZalreTro.dll", "DG.ZalreTro", "Range");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Range>.NativeClassPtr);
            NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Range>.NativeClassPtr, "min");
            NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Range>.NativeClassPtr, "max");
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100663297);
        }
    }
}
