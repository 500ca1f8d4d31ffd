/*
 * Exposes the native ATKPropertyTrack class, a Unity Timeline TrackAsset, to C# code through
 * IL2CPP interop. The static constructor finds and initializes the native class and caches its
 * parameterless constructor. The managed parameterless constructor allocates a native object and
 * runs that constructor on it, while the pointer constructor wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2Cpp
{
    using UnityEngine.Timeline;

    public class ATKPropertyTrack : TrackAsset
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public ATKPropertyTrack(IntPtr pointer) : base(pointer)
        {
            return;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204643, XrefRangeEnd = 204647,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ATKPropertyTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ATKPropertyTrack>.NativeClassPtr))
        {
            IntPtr il2cppException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                ((Il2CppObjectBase)this).Pointer, null, out il2cppException);
            // A failure inside the native constructor surfaces here as a managed exception, so
            // construction throws instead of handing back a half-built track.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        static ATKPropertyTrack()
        {
            Il2CppClassPointerStore<ATKPropertyTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "",
                "ATKPropertyTrack");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ATKPropertyTrack>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ATKPropertyTrack>.NativeClassPtr, 100669149);
        }
    }
}
