/*
 * Wraps five static string-returning methods of the native Adobe.Substance PlatformUtils class so
 * managed code can call them directly. The static constructor resolves the native class,
 * initializes it and looks up each method handle by metadata token. Every wrapper then calls its
 * native method through il2cpp_runtime_invoke with no instance, rethrows any native exception as a
 * managed one, and converts the returned IL2CPP string pointer to a managed string. Only
 * GetPluginLibraryPath takes an argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppAdobe.Substance;

public abstract class PlatformUtils : Il2CppSystem.Object
{
    /// <summary>
    /// These method handles are filled once by the static constructor and passed to
    /// il2cpp_runtime_invoke. Because the static constructor runs before any static member is used,
    /// they are set before the first wrapper call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetEnginePath_Public_Static_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPluginPath_Public_Static_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPluginLibraryPath_Private_Static_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEngineName_Private_Static_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPluginName_Private_Static_String_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 5823, RefRangeEnd = 5824, XrefRangeStart = 5804, XrefRangeEnd = 5823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string GetEnginePath()
    {
        IntPtr exc = default(IntPtr);
        void** args = null;
        // IntPtr.Zero is passed as the instance because the target is static, and a null argument
        // array is passed because the method takes no parameters.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnginePath_Public_Static_String_0, IntPtr.Zero, args, out exc);
        // The exception check comes before the conversion, so a native failure is thrown here
        // instead of being returned as a string.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 5837, RefRangeEnd = 5838, XrefRangeStart = 5824, XrefRangeEnd = 5837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string GetPluginPath()
    {
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPluginPath_Public_Static_String_0, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 5849, RefRangeEnd = 5857, XrefRangeStart = 5838, XrefRangeEnd = 5849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string GetPluginLibraryPath(string libraryName)
    {
        IntPtr exc = default(IntPtr);
        // The native call expects an array of argument pointers. A single stack slot holds the
        // converted IL2CPP string for libraryName and lives only until this method returns.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(libraryName);
        // Uses the same static-call pattern as the parameterless wrappers, but passes the
        // one-element argument array.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPluginLibraryPath_Private_Static_String_String_0, IntPtr.Zero, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5857, XrefRangeEnd = 5869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string GetEngineName()
    {
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEngineName_Private_Static_String_0, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5869, XrefRangeEnd = 5875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string GetPluginName()
    {
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPluginName_Private_Static_String_0, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    static PlatformUtils()
    {
        Il2CppClassPointerStore<PlatformUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance", "PlatformUtils");
        // Initializes the native class before its method handles are looked up and before any of
        // them is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformUtils>.NativeClassPtr);
        // Each handle is found by its token within the resolved class, so the class pointer must
        // be stored first.
        NativeMethodInfoPtr_GetEnginePath_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformUtils>.NativeClassPtr, 100663527);
        NativeMethodInfoPtr_GetPluginPath_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformUtils>.NativeClassPtr, 100663528);
        NativeMethodInfoPtr_GetPluginLibraryPath_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformUtils>.NativeClassPtr, 100663529);
        NativeMethodInfoPtr_GetEngineName_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformUtils>.NativeClassPtr, 100663530);
        NativeMethodInfoPtr_GetPluginName_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformUtils>.NativeClassPtr, 100663531);
    }

    /// <summary>
    /// Wraps an existing native object pointer. The class is abstract and all its other members are
    /// static.
    /// </summary>
    public PlatformUtils(IntPtr pointer)
        : base(pointer)
    {
    }
}
