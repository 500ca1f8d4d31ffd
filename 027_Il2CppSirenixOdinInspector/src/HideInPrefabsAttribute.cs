/*
 * Exposes the native HideInPrefabsAttribute marker to managed code through its two constructors.
 * The static constructor caches the native class and its parameterless constructor, and new
 * instances are allocated natively and then initialised by invoking that constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.OdinInspector;

public class HideInPrefabsAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HideInPrefabsAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideInPrefabsAttribute>.NativeClassPtr))
    {
        // No arguments are passed, so the argument array is null; a non-zero exception pointer
        // after the call is rethrown.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public HideInPrefabsAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    static HideInPrefabsAttribute()
    {
        Il2CppClassPointerStore<HideInPrefabsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "HideInPrefabsAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideInPrefabsAttribute>.NativeClassPtr);
        // This is resolved from the class pointer set above, so it depends on that line running
        // first.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideInPrefabsAttribute>.NativeClassPtr, 100663355);
    }
}
