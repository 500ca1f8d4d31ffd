/*
 * Managed handle for the native HideInNonPrefabsAttribute, a marker class with no fields or
 * properties of its own. The static constructor finds the native class and its parameterless
 * constructor, and the managed parameterless constructor uses both to build a new native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.OdinInspector;

public class HideInNonPrefabsAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HideInNonPrefabsAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideInNonPrefabsAttribute>.NativeClassPtr))
    {
        // The chained this(...) call has already allocated the object, so only the native
        // constructor body still has to run here.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native instance without running a constructor.
    /// </summary>
    public HideInNonPrefabsAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    static HideInNonPrefabsAttribute()
    {
        Il2CppClassPointerStore<HideInNonPrefabsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "HideInNonPrefabsAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideInNonPrefabsAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideInNonPrefabsAttribute>.NativeClassPtr, 100663352);
    }
}
