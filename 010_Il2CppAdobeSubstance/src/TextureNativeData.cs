/*
 * Managed mirror of the IL2CPP struct Adobe.Substance.TextureNativeData, used when a boxed native
 * value is reinterpreted as this type. Its static constructor registers the class pointer,
 * initializes the class and looks up the ImageData field by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAdobe.Substance
{
    [StructLayout(LayoutKind.Explicit)]
    public struct TextureNativeData
    {
        /// <summary>
        /// Offset zero matches the native layout, so copying unboxed bytes into this struct fills
        /// ImageData directly.
        /// </summary>
        [FieldOffset(0)] public NativeDataImage ImageData;

        private static readonly IntPtr NativeFieldInfoPtr_ImageData;

        static TextureNativeData()
        {
            Il2CppClassPointerStore<TextureNativeData>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance", "TextureNativeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureNativeData>.NativeClassPtr);
            TextureNativeData.NativeFieldInfoPtr_ImageData =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureNativeData>.NativeClassPtr, "ImageData");
        }
    }
}
