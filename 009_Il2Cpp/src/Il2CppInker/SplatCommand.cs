/*
 * Mirrors a native struct byte for byte so that values can be copied directly between native and
 * managed memory. The static constructor resolves the native class and its three field handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppInker
{
    [StructLayout(LayoutKind.Explicit)]
    public struct SplatCommand
    {
        private static readonly IntPtr NativeFieldInfoPtr_matrix;
        private static readonly IntPtr NativeFieldInfoPtr_color;
        private static readonly IntPtr NativeFieldInfoPtr_scaleBias;
        /// <summary>
        /// A Matrix4x4 holds 16 floats, which is 64 bytes, so the color field starts at 64.
        /// </summary>
        [FieldOffset(0)]
        public Matrix4x4 matrix;
        [FieldOffset(64)]
        public Vector4 color;
        /// <summary>
        /// Color is a 16-byte Vector4 starting at 64, so scaleBias starts at 80 and the struct
        /// spans 96 bytes.
        /// </summary>
        [FieldOffset(80)]
        public Vector4 scaleBias;

        static SplatCommand()
        {
            Il2CppClassPointerStore<SplatCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Inker", nameof(SplatCommand));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplatCommand>.NativeClassPtr);
            SplatCommand.NativeFieldInfoPtr_matrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplatCommand>.NativeClassPtr, "matrix");
            SplatCommand.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplatCommand>.NativeClassPtr, "color");
            SplatCommand.NativeFieldInfoPtr_scaleBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplatCommand>.NativeClassPtr, "scaleBias");
        }
    }
}
