/*
 * Wraps the native UniversalBehaviour playable behaviour and exposes only construction. Its static
 * constructor must finish first, because it fills both the class pointer used for allocation and
 * the method handle used to run the native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe class UniversalBehaviour : UnityEngine.Playables.PlayableBehaviour
{
    public UniversalBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    static UniversalBehaviour()
    {
        Il2CppClassPointerStore<UniversalBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll"
            , ""
            , "UniversalBehaviour"
        );
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniversalBehaviour>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalBehaviour>.NativeClassPtr, 100669217);
    }

    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UniversalBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniversalBehaviour>.NativeClassPtr))
    {
        var __this = (IntPtr)Pointer;
        // Invokes the native constructor on the object allocated by the chained call. The returned
        // value is ignored, and a reported native exception is thrown.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
