/*
 * Adds an extension method that passes an IL2CPP enumerator to a native static Start method and
 * returns the coroutine handler that method produces. The static constructor resolves the class
 * once and looks up the method. Start packs the enumerator pointer, rethrows any native exception
 * and wraps a non-null result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppSystem.Collections;

namespace Il2CppValnonex.Core
{
    public static class CoroutineEx
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 334266, RefRangeEnd = 334267, XrefRangeStart = 334255, XrefRangeEnd = 334266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static CoroutineHandler Start(this IEnumerator enumerator)
        {
            nint ptr;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(enumerator);
            // The target is static, so the instance argument is 0.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Static_CoroutineHandler_IEnumerator_0, 0, (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero result gives null rather than a wrapper around address zero.
            return result == 0 ? null : Il2CppObjectPool.Get<CoroutineHandler>(result);
        }

        private static readonly nint NativeMethodInfoPtr_Start_Public_Static_CoroutineHandler_IEnumerator_0;

        static CoroutineEx()
        {
            // A static class cannot be a type argument, so its class pointer stays local; no token
            // is known, so the method is looked up by name and signature.
            IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Core", "CoroutineEx");
            // The class initializer runs before the method lookup.
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_Start_Public_Static_CoroutineHandler_IEnumerator_0 = IL2CPP.GetIl2CppMethod(klass, false, "Start", "Valnonex.Core.CoroutineHandler", "System.Collections.IEnumerator");
        }
    }
}
