/*
 * Sealed managed wrapper for the native HideNetworkBehaviourFieldsAttribute, an attribute class
 * with no members besides its constructors. The static constructor resolves the native class, runs
 * its initialiser and caches the parameterless constructor, and the managed parameterless
 * constructor allocates a native object and invokes that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.OdinInspector;

public sealed class HideNetworkBehaviourFieldsAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HideNetworkBehaviourFieldsAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideNetworkBehaviourFieldsAttribute>.NativeClassPtr))
    {
        // The invoke uses the handle cached in the static constructor, which C# guarantees has run
        // before this constructor body.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This constructor only wraps an existing native instance.
    /// </summary>
    public HideNetworkBehaviourFieldsAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    static HideNetworkBehaviourFieldsAttribute()
    {
        Il2CppClassPointerStore<HideNetworkBehaviourFieldsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "HideNetworkBehaviourFieldsAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideNetworkBehaviourFieldsAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNetworkBehaviourFieldsAttribute>.NativeClassPtr, 100663357);
    }
}
