/*
 * Managed wrapper for the native HideInTablesAttribute, which has no fields or properties.
 * Creating one allocates the native object and runs its parameterless native constructor through
 * the handle cached by the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.OdinInspector;

public class HideInTablesAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HideInTablesAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideInTablesAttribute>.NativeClassPtr))
    {
        // An exception thrown by the native constructor comes out here as a managed exception once
        // the invoke returns.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer as it is.
    /// </summary>
    public HideInTablesAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    static HideInTablesAttribute()
    {
        Il2CppClassPointerStore<HideInTablesAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "HideInTablesAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideInTablesAttribute>.NativeClassPtr);
        // The constructor handle is resolved by token from the initialised class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideInTablesAttribute>.NativeClassPtr, 100663356);
    }
}
