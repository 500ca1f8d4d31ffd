/*
 * Forwards coroutine start and stop calls to the static native UnityAsync methods. Each wrapper
 * packs its object arguments into a stack buffer in parameter order. It then invokes the method
 * with a zero instance pointer, because the methods are static, and rethrows any native exception.
 * Start also wraps the returned Coroutine pointer. The static constructor resolves the four method
 * descriptors by name and signature before any wrapper can run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp
{
    public static class UnityAsync
    {
        /// <summary>
        /// In this extension form, behaviour fills the first argument slot and routine the second,
        /// matching the order of the native parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189898, XrefRangeEnd = 189899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Stop(this MonoBehaviour behaviour, Il2CppSystem.Collections.IEnumerator routine)
        {
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(routine);
            // IntPtr.Zero stands in for the instance because the native method is static.
            IL2CPP.il2cpp_runtime_invoke(UnityAsync.NativeMethodInfoPtr_Stop_Public_Static_Void_MonoBehaviour_IEnumerator_0, IntPtr.Zero, ptr, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// This overload takes the Coroutine handle instead of the enumerator, with the same
        /// two-slot layout and static call.
        /// </summary>
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 189900, RefRangeEnd = 189922, XrefRangeStart = 189899, XrefRangeEnd = 189900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Stop(this MonoBehaviour behaviour, Coroutine coroutine)
        {
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(coroutine);
            IL2CPP.il2cpp_runtime_invoke(UnityAsync.NativeMethodInfoPtr_Stop_Public_Static_Void_MonoBehaviour_Coroutine_0, IntPtr.Zero, ptr, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Returns null when the native method returns a zero pointer, and otherwise a pooled
        /// Coroutine wrapper.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 189925, RefRangeEnd = 189928, XrefRangeStart = 189922, XrefRangeEnd = 189925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UnityEngine.Coroutine Start(Il2CppSystem.Collections.IEnumerator routine)
        {
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(routine);
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(UnityAsync.NativeMethodInfoPtr_Start_Public_Static_Coroutine_IEnumerator_0, IntPtr.Zero, ptr, out var ___exception_ptr);
            // The exception is checked before the result pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            IntPtr intPtr = ___result;
            UnityEngine.Coroutine result;
            if (___result == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Stops by handle alone, with no MonoBehaviour argument, so the buffer has one slot.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 189930, RefRangeEnd = 189936, XrefRangeStart = 189928, XrefRangeEnd = 189930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Stop(Coroutine coroutine)
        {
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(coroutine);
            IL2CPP.il2cpp_runtime_invoke(UnityAsync.NativeMethodInfoPtr_Stop_Public_Static_Void_Coroutine_0, IntPtr.Zero, ptr, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// There is one descriptor for each native overload, and the Stop overloads differ only in
        /// their parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Static_Void_MonoBehaviour_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Static_Void_MonoBehaviour_Coroutine_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Static_Coroutine_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Static_Void_Coroutine_0;

        static UnityAsync()
        {
            // A static class cannot be a type argument, so its class pointer stays local; the
            // method tokens are not known, so the methods are looked up by name and signature.
            IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnityAsync");
            // The class is initialised before its methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(klass);
            // The false argument asks for a non-generic method. The strings that follow name the
            // return type and then each parameter type in order, which is what tells the Stop
            // overloads apart.
            NativeMethodInfoPtr_Stop_Public_Static_Void_MonoBehaviour_IEnumerator_0 = IL2CPP.GetIl2CppMethod(klass, false, "Stop", "System.Void", "UnityEngine.MonoBehaviour", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_Stop_Public_Static_Void_MonoBehaviour_Coroutine_0 = IL2CPP.GetIl2CppMethod(klass, false, "Stop", "System.Void", "UnityEngine.MonoBehaviour", "UnityEngine.Coroutine");
            NativeMethodInfoPtr_Start_Public_Static_Coroutine_IEnumerator_0 = IL2CPP.GetIl2CppMethod(klass, false, "Start", "UnityEngine.Coroutine", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_Stop_Public_Static_Void_Coroutine_0 = IL2CPP.GetIl2CppMethod(klass, false, "Stop", "System.Void", "UnityEngine.Coroutine");
        }
    }
}
