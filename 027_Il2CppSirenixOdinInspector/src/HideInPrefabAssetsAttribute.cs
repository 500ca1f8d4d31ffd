/*
 * Connects managed code to the native HideInPrefabAssetsAttribute marker class, whose only members
 * are constructors. The native class is looked up and initialised once in the static constructor,
 * before any instance can be made.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.OdinInspector;

public class HideInPrefabAssetsAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HideInPrefabAssetsAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideInPrefabAssetsAttribute>.NativeClassPtr))
    {
        // The this(...) initializer has already allocated the object; this body runs the native
        // constructor with no arguments and turns any reported native exception into a managed
        // throw.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public HideInPrefabAssetsAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    static HideInPrefabAssetsAttribute()
    {
        // The class is located by assembly file, namespace and type name.
        Il2CppClassPointerStore<HideInPrefabAssetsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "HideInPrefabAssetsAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideInPrefabAssetsAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideInPrefabAssetsAttribute>.NativeClassPtr, 100663353);
    }
}
