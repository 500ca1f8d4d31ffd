/*
 * Exposes the native ATKPropertyClip class, a UniversalClip over AtkProperty, to C# code through
 * IL2CPP interop. The static constructor resolves the native class, initializes it and caches the
 * native parameterless constructor. The managed parameterless constructor allocates a native
 * object and runs that constructor on it. The pointer constructor only wraps an object that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2Cpp
{
    [Serializable]
    public class ATKPropertyClip : UniversalClip<AtkProperty>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        public ATKPropertyClip(IntPtr pointer) : base(pointer)
        {
            return;
        }

        /// <summary>
        /// Allocation alone leaves the native fields unset, so the native constructor is run on the
        /// new object before the wrapper is used.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204640, XrefRangeEnd = 204643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ATKPropertyClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ATKPropertyClip>.NativeClassPtr))
        {
            IntPtr il2cppException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return;
        }

        static ATKPropertyClip()
        {
            Il2CppClassPointerStore<ATKPropertyClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ATKPropertyClip");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ATKPropertyClip>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ATKPropertyClip>.NativeClassPtr, 100669148);
        }
    }
}
