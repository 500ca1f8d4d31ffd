/*
 * Wraps a native IL2CPP class so that managed code can create it. The static constructor resolves
 * the native class pointer and the Transform constructor's method handle once. The Transform
 * constructor then allocates a native object and runs that native constructor on it. The IntPtr
 * constructor only binds a wrapper to a native object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
namespace Il2Cpp;

public class MapPointPin_Main : MapPointPin
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
    static MapPointPin_Main()
    {
        // The class pointer is stored and the class initialized first, because the method lookup
        // below takes that pointer as its starting point.
        Il2CppClassPointerStore<MapPointPin_Main>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapPointPin_Main");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapPointPin_Main>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPointPin_Main>.NativeClassPtr, 100672420);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 247885, RefRangeEnd = 247886, XrefRangeStart = 247884, XrefRangeEnd = 247885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapPointPin_Main(UnityEngine.Transform transform)
        : this((IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapPointPin_Main>.NativeClassPtr)))
    {
        var __stack_4 = stackalloc IntPtr[1];
        *__stack_4 = IL2CPP.Il2CppObjectBaseToPtr(transform);
        var ex = default(IntPtr);
        var __result_3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_4, out ex);
        // A native exception comes back through ex rather than unwinding the stack, so it is
        // rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public MapPointPin_Main(IntPtr pointer)
        : base(pointer)
    {
    }
}
