using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppAdobe.Substance;

public class SubstanceNotInitializedException : Il2CppSystem.Exception
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3182, XrefRangeEnd = 3186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SubstanceNotInitializedException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubstanceNotInitializedException>.NativeClassPtr))
    {
        IntPtr exc;
        // The pointer constructor only wraps the newly allocated native object; this call runs the
        // native constructor on it so its fields get set.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        // A native exception thrown by the constructor is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public SubstanceNotInitializedException(IntPtr pointer) : base(pointer)
    {
    }

    static SubstanceNotInitializedException()
    {
        // The class pointer must be stored before class init and the token lookup, because both
        // read it from the store.
        Il2CppClassPointerStore<SubstanceNotInitializedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance", "SubstanceNotInitializedException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubstanceNotInitializedException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceNotInitializedException>.NativeClassPtr, 100663309);
    }
}
public class SubstanceEngineNotFoundException : Il2CppSystem.Exception
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3186, XrefRangeEnd = 3193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SubstanceEngineNotFoundException(string engine) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubstanceEngineNotFoundException>.NativeClassPtr))
    {
        // One-slot argument array for the native call, holding the converted engine name.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(engine);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public SubstanceEngineNotFoundException(IntPtr pointer) : base(pointer)
    {
    }

    static SubstanceEngineNotFoundException()
    {
        Il2CppClassPointerStore<SubstanceEngineNotFoundException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance", "SubstanceEngineNotFoundException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubstanceEngineNotFoundException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceEngineNotFoundException>.NativeClassPtr, 100663310);
    }
}
public class SubstanceException : Il2CppSystem.Exception
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ErrorCode_0;

    /// <summary>
    /// This type only wraps an existing native object; no constructor here runs the native one.
    /// </summary>
    public SubstanceException(IntPtr pointer) : base(pointer)
    {
    }

    static SubstanceException()
    {
        Il2CppClassPointerStore<SubstanceException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance", "SubstanceException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubstanceException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Internal_Void_ErrorCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceException>.NativeClassPtr, 100663311);
    }
}
