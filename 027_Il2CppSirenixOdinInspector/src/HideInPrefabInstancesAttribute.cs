/*
 * Managed counterpart of the native HideInPrefabInstancesAttribute, an attribute with no state of
 * its own. Constructing it with no arguments allocates the native object and runs its native
 * constructor, using the class and method handles that the static constructor resolves once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.OdinInspector;

public class HideInPrefabInstancesAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HideInPrefabInstancesAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideInPrefabInstancesAttribute>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native instance by its address; nothing is constructed again.
    /// </summary>
    public HideInPrefabInstancesAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    static HideInPrefabInstancesAttribute()
    {
        Il2CppClassPointerStore<HideInPrefabInstancesAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "HideInPrefabInstancesAttribute");
        // Runs the native static initialiser before the constructor handle is resolved and before
        // any instance is allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideInPrefabInstancesAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideInPrefabInstancesAttribute>.NativeClassPtr, 100663354);
    }
}
