/*
 * Wraps a native value type of four ints so that its native property getters can be called from
 * managed code. The static constructor resolves the native class once, initializes it, and caches
 * the field and method handles found on it. Each getter passes a cached method handle to Get,
 * which runs that method on this struct's address and copies the boxed result back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = System.Object;
using String = System.String;

namespace Il2Cpp
{
    /// <summary>
    /// The explicit offsets lay X, Y, Width and Height out back to back in 16 bytes, and Get hands
    /// that block to the native methods.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IntQuad
    {
        [FieldOffset(0)] public int X;
        [FieldOffset(4)] public int Y;
        [FieldOffset(8)] public int Width;
        [FieldOffset(12)] public int Height;

        private static readonly nint NativeFieldInfoPtr_X;
        private static readonly nint NativeFieldInfoPtr_Y;
        private static readonly nint NativeFieldInfoPtr_Width;
        private static readonly nint NativeFieldInfoPtr_Height;
        private static readonly nint NativeMethodInfoPtr_get_Capacity;
        private static readonly nint NativeMethodInfoPtr_get_Priority;
        private static readonly nint NativeMethodInfoPtr_get_Index;
        private static readonly nint NativeMethodInfoPtr_get_Offset;
        private static readonly nint NativeMethodInfoPtr_get_Controller;
        private static readonly nint NativeMethodInfoPtr_ToString;

        static IntQuad()
        {
            // Every lookup below takes this class pointer, so this assignment has to come first.
            Il2CppClassPointerStore<IntQuad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "mJoLrzWNwAZaJkOygZDGSrbFWncu");
            // The native class initializer runs here, before any getter can invoke one of the
            // class's methods.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntQuad>.NativeClassPtr);
            NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntQuad>.NativeClassPtr, "IhXwByaXYlHyXRCiUAjewtOXoOjQ");
            NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntQuad>.NativeClassPtr, "TsKswDIHovCaNCGTbzliyLSQdsNM");
            NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntQuad>.NativeClassPtr, "TSnRyFMBQGADaDOwCAsQsIBSGbYA");
            NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntQuad>.NativeClassPtr, "OlwwNwupATdPgXFRTgLjhmYXrGhwA");
            // These methods are found by metadata token within the class, not by name.
            NativeMethodInfoPtr_get_Capacity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntQuad>.NativeClassPtr, 100665153);
            NativeMethodInfoPtr_get_Priority = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntQuad>.NativeClassPtr, 100665154);
            NativeMethodInfoPtr_get_Index = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntQuad>.NativeClassPtr, 100665155);
            NativeMethodInfoPtr_get_Offset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntQuad>.NativeClassPtr, 100665156);
            NativeMethodInfoPtr_get_Controller = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntQuad>.NativeClassPtr, 100665157);
            NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntQuad>.NativeClassPtr, 100665158);
        }

        /// <summary>
        /// These getters call their native methods on this value's bytes.
        /// </summary>
        public int Capacity { [CallerCount(128), CachedScanResults(RefRangeStart = 272403, RefRangeEnd = 272531, XrefRangeStart = 272403, XrefRangeEnd = 272531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => Get<int>(NativeMethodInfoPtr_get_Capacity); }

        public int Priority { [CallerCount(0)] get => Get<int>(NativeMethodInfoPtr_get_Priority); }

        public int Index { [CallerCount(0)] get => Get<int>(NativeMethodInfoPtr_get_Index); }

        public int Offset { [CallerCount(0)] get => Get<int>(NativeMethodInfoPtr_get_Offset); }

        /// <summary>
        /// Get reads sizeof(ControllerKind) bytes from the unboxed result, so the enum's underlying
        /// type sets how many bytes are taken.
        /// </summary>
        public ControllerKind Controller { [CallerCount(128), CachedScanResults(RefRangeStart = 272403, RefRangeEnd = 272531, XrefRangeStart = 272403, XrefRangeEnd = 272531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => Get<ControllerKind>(NativeMethodInfoPtr_get_Controller); }

        /// <summary>
        /// The unmanaged constraint lets the unboxed pointer be cast and dereferenced directly; for
        /// T = int, that reads four bytes.
        /// </summary>
        private unsafe T Get<T>(nint method) where T : unmanaged
        {
            nint exc = default;
            // The native method receives this copy's address as its instance, so it sees the
            // current four ints; null means no arguments are passed.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, (nint)Unsafe.AsPointer(ref this), null, out exc);
            // A native exception is rethrown here as a managed one, so a failed call never reaches
            // the unbox.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the boxed value's data, which is copied out as T.
            return *(T*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
