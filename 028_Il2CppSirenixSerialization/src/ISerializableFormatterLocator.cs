/*
 * Wraps a native IL2CPP class so managed code can create and hold instances of it. The static
 * constructor resolves the class, runs its native initializer, then looks up the TryGetFormatter
 * and constructor handles by token. The parameterless constructor allocates a native object and
 * runs the native constructor on it; the IntPtr constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Serialization;

public class ISerializableFormatterLocator : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle for TryGetFormatter, set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryGetFormatter_Public_Virtual_Final_New_Boolean_Type_FormatterLocationStep_ISerializationPolicy_byref_IFormatter_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ISerializableFormatterLocator()
    {
        Il2CppClassPointerStore<ISerializableFormatterLocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "ISerializableFormatterLocator");
        // Native static initialization has to finish before any object of this class is allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISerializableFormatterLocator>.NativeClassPtr);
        NativeMethodInfoPtr_TryGetFormatter_Public_Virtual_Final_New_Boolean_Type_FormatterLocationStep_ISerializationPolicy_byref_IFormatter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISerializableFormatterLocator>.NativeClassPtr, 100663376);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISerializableFormatterLocator>.NativeClassPtr, 100663377);
    }

    [CallerCount(3080)]
    [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ISerializableFormatterLocator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ISerializableFormatterLocator>.NativeClassPtr))
    {
        var intPtr = default(IntPtr);
        // Calls the native parameterless constructor on the object allocated by the chained
        // this(...) call.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A nonzero intPtr holds a native exception, which is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Only wraps the pointer; no native constructor runs.
    /// </summary>
    public ISerializableFormatterLocator(IntPtr pointer) : base(pointer)
    {
    }
}
