/*
 * Lets managed code create and wrap the native Sirenix.Serialization SerializationAbortException
 * through Il2CppInterop. Both public constructors allocate a native object through the IntPtr
 * constructor, then invoke the matching native constructor on it with the converted arguments. Any
 * native exception raised during construction is rethrown as a managed one. The static constructor
 * must resolve the class pointer before those allocations can succeed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSirenix.Serialization;

public class SerializationAbortException : Il2CppSystem.Exception
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

    // CallerCount: 1
    // CachedScanResults: RefRangeStart: 821455, RefRangeEnd: 821456, XrefRangeStart: 821451, XrefRangeEnd: 821455
    // MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
    public unsafe SerializationAbortException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializationAbortException>.NativeClassPtr))
    {
        System.IntPtr exc;
        System.IntPtr* param = stackalloc System.IntPtr[1]{IL2CPP.ManagedStringToIl2Cpp(message)};
        // The message is converted to a native string first; the native constructor's void result
        // is discarded.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // CallerCount: 1
    // CachedScanResults: RefRangeStart: 821460, RefRangeEnd: 821461, XrefRangeStart: 821456, XrefRangeEnd: 821460
    // MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
    public unsafe SerializationAbortException(string message, Il2CppSystem.Exception innerException) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializationAbortException>.NativeClassPtr))
    {
        System.IntPtr exc;
        // innerException goes through Il2CppObjectBaseToPtr, not the NotNull form, so a null inner
        // exception is passed as a zero pointer.
        System.IntPtr* param = stackalloc System.IntPtr[2]{IL2CPP.ManagedStringToIl2Cpp(message), IL2CPP.Il2CppObjectBaseToPtr(innerException)};
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native exception pointer without running a native constructor.
    /// </summary>
    public SerializationAbortException(IntPtr pointer) : base(pointer)
    {
    }

    static SerializationAbortException()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializationAbortException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "SerializationAbortException");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializationAbortException>.NativeClassPtr);
        // The two constructor overloads are told apart by metadata token.
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializationAbortException>.NativeClassPtr, 100664115);
        NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializationAbortException>.NativeClassPtr, 100664116);
    }
}
