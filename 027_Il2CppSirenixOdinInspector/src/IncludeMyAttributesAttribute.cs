/*
 * Provides a managed proxy for the native IncludeMyAttributesAttribute. The parameterless
 * constructor allocates a new native object, wraps it through the pointer constructor, and then
 * runs the native parameterless constructor on it. The pointer constructor on its own only wraps
 * an existing native object and runs no native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.OdinInspector;

public class IncludeMyAttributesAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static IncludeMyAttributesAttribute()
    {
        Il2CppClassPointerStore<IncludeMyAttributesAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "IncludeMyAttributesAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncludeMyAttributesAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludeMyAttributesAttribute>.NativeClassPtr, 100663439);
    }

    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(512)]
    public unsafe IncludeMyAttributesAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IncludeMyAttributesAttribute>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
        // A native exception from the constructor surfaces here as a managed exception, after the
        // native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public IncludeMyAttributesAttribute(IntPtr pointer) : base(pointer)
    {
    }
}
