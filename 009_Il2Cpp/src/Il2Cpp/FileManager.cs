/*
 * Exposes the static native WriteToFile of the abstract FileManager class. The static constructor
 * resolves the class, initializes it and looks up handles for WriteToFile and LoadFromFile by
 * token. WriteToFile converts both strings, calls with no instance, rethrows any native exception
 * and unboxes the native bool result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Il2Cpp;

public abstract class FileManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_WriteToFile_Public_Static_Boolean_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadFromFile_Public_Static_Boolean_String_byref_String_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 190071, RefRangeEnd = 190072, XrefRangeStart = 190057, XrefRangeEnd = 190071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool WriteToFile(string a_FileName, string a_FileContents)
    {
        IntPtr exception;
        // Two argument slots, in the native parameter order: file name first, then contents.
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.ManagedStringToIl2Cpp(a_FileName);
        array[1] = IL2CPP.ManagedStringToIl2Cpp(a_FileContents);
        // WriteToFile is static, so IntPtr.Zero is passed as the instance.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToFile_Public_Static_Boolean_String_String_0, IntPtr.Zero, (void**)array, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the bool boxed, so the object is unboxed and its value read.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// The class is abstract, so a wrapper only ever attaches to an existing native object at this
    /// pointer.
    /// </summary>
    public FileManager(IntPtr pointer)
    : base(pointer)
    {
    }

    static FileManager()
    {
        Il2CppClassPointerStore<FileManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FileManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileManager>.NativeClassPtr);
        NativeMethodInfoPtr_WriteToFile_Public_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManager>.NativeClassPtr, 100667092);
        // LoadFromFile takes its second string by reference.
        NativeMethodInfoPtr_LoadFromFile_Public_Static_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManager>.NativeClassPtr, 100667093);
    }
}
