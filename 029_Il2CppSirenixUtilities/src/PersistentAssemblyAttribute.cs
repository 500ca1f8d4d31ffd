/*
 * Wraps a native IL2CPP attribute class. The static constructor finds the class by assembly,
 * namespace and name, initializes it, and resolves its native constructor by metadata token. The
 * parameterless constructor allocates a native object, then runs that native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;

namespace Il2CppSirenix.Utilities;

public class PersistentAssemblyAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before either constructor, which both depend on the pointers it stores.
    /// </summary>
    static PersistentAssemblyAttribute()
    {
        Il2CppClassPointerStore<PersistentAssemblyAttribute>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "PersistentAssemblyAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersistentAssemblyAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentAssemblyAttribute>.NativeClassPtr,
                100664164);
    }

    /// <summary>
    /// Chaining to the pointer constructor allocates the native object, so `this` has a native
    /// pointer before the native constructor is invoked on it.
    /// </summary>
    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PersistentAssemblyAttribute() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PersistentAssemblyAttribute>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        // Turns a non-null native exception pointer into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public PersistentAssemblyAttribute(IntPtr pointer) : base(pointer)
    {
    }
}
