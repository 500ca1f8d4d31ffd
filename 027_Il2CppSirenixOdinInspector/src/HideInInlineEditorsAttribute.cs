/*
 * Wraps the native HideInInlineEditorsAttribute marker class, which has no members besides its
 * constructors. Creating one from managed code allocates a native object and runs its native
 * parameterless constructor, and the static constructor resolves the class and that constructor
 * first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.OdinInspector;

public class HideInInlineEditorsAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HideInInlineEditorsAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideInInlineEditorsAttribute>.NativeClassPtr))
    {
        // The chained constructor has already allocated the uninitialised native object, so here
        // the native constructor is invoked on it and any native exception is rethrown.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public HideInInlineEditorsAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    static HideInInlineEditorsAttribute()
    {
        Il2CppClassPointerStore<HideInInlineEditorsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "HideInInlineEditorsAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideInInlineEditorsAttribute>.NativeClassPtr);
        // This needs the class pointer above, so it must stay after the class lookup and
        // initialisation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideInInlineEditorsAttribute>.NativeClassPtr, 100663351);
    }
}
