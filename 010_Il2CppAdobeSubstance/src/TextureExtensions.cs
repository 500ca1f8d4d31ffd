/*
 * Wraps two static methods of the IL2CPP class Adobe.Substance.TextureExtensions so managed code
 * can call them. The static constructor resolves the class, initializes it and looks up each
 * method's info pointer by name and parameter types. Each wrapper puts its argument's native
 * pointer into a one-slot stack array. It then calls il2cpp_runtime_invoke with a zero instance
 * pointer, since the methods are static, and rethrows any IL2CPP exception as a managed one before
 * it reads the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppAdobe.Substance
{
    public static class TextureExtensions
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 6368, RefRangeEnd = 6369, XrefRangeStart = 6352, XrefRangeEnd = 6368,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe TextureNativeData GetSubstanceHandler(this Texture2D texture)
        {
            IntPtr exceptionPtr;
            // il2cpp_runtime_invoke takes an array of argument pointers, and this single slot
            // holds the native pointer behind the texture wrapper.
            var array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(texture);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                TextureExtensions.NativeMethodInfoPtr_GetSubstanceHandler_Public_Static_TextureNativeData_Texture2D_0,
                IntPtr.Zero, (void**)array, out exceptionPtr);
            // This has to run before the unbox below, so that no result is read from a call that
            // threw.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The struct result comes back boxed. Unboxing gives a pointer to its data, which is
            // copied out as a TextureNativeData whose explicit layout matches the native struct.
            return *(TextureNativeData*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 6390, RefRangeEnd = 6391, XrefRangeStart = 6369, XrefRangeEnd = 6390,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<byte> Color32ArrayToByteArray(Il2CppStructArray<Color32> colors)
        {
            IntPtr exceptionPtr;
            var array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(colors);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                TextureExtensions
                    .NativeMethodInfoPtr_Color32ArrayToByteArray_Internal_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Color32_0,
                IntPtr.Zero, (void**)array, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            var intPtr2 = intPtr;
            Il2CppStructArray<byte> result;
            // A null IL2CPP array maps to null. Otherwise the object pool returns a managed
            // wrapper around the native byte array.
            if (intPtr == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
            return result;
        }

        /// <summary>
        /// The method info pointers are set once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSubstanceHandler_Public_Static_TextureNativeData_Texture2D_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_Color32ArrayToByteArray_Internal_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Color32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_FlipY_Internal_Static_Il2CppStructArray_1_Color32_Il2CppStructArray_1_Color32_Int32_Int32_0;

        static TextureExtensions()
        {
            // A static class cannot be a type argument of Il2CppClassPointerStore, so the class
            // pointer is kept in a local; the metadata tokens are not known here, so the methods
            // that the members call are looked up by name and signature.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance", "TextureExtensions");
            // Initializing the class runs its IL2CPP static initialization before any of its
            // methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_GetSubstanceHandler_Public_Static_TextureNativeData_Texture2D_0 =
                IL2CPP.GetIl2CppMethod(classPtr, false, "GetSubstanceHandler", "Adobe.Substance.TextureNativeData", "UnityEngine.Texture2D");
            NativeMethodInfoPtr_Color32ArrayToByteArray_Internal_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Color32_0 =
                IL2CPP.GetIl2CppMethod(classPtr, false, "Color32ArrayToByteArray", "System.Byte[]", "UnityEngine.Color32[]");
        }
    }
}
