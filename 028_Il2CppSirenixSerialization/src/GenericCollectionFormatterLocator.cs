/*
 * Wraps a native IL2CPP class, found by assembly, namespace and class name, so managed code can
 * create and hold instances of it. The static constructor resolves the class pointer, runs the
 * native class initializer, then looks up two method handles by metadata token. The parameterless
 * constructor allocates a native object and runs the native constructor on it, while the IntPtr
 * constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Serialization;

public class GenericCollectionFormatterLocator : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle for TryGetFormatter, set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryGetFormatter_Public_Virtual_Final_New_Boolean_Type_FormatterLocationStep_ISerializationPolicy_byref_IFormatter_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GenericCollectionFormatterLocator()
    {
        Il2CppClassPointerStore<GenericCollectionFormatterLocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "GenericCollectionFormatterLocator");
        // Runs native static initialization before any instance is allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericCollectionFormatterLocator>.NativeClassPtr);
        NativeMethodInfoPtr_TryGetFormatter_Public_Virtual_Final_New_Boolean_Type_FormatterLocationStep_ISerializationPolicy_byref_IFormatter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericCollectionFormatterLocator>.NativeClassPtr, 100663374);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericCollectionFormatterLocator>.NativeClassPtr, 100663375);
    }

    [CallerCount(3080)]
    [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GenericCollectionFormatterLocator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericCollectionFormatterLocator>.NativeClassPtr))
    {
        var intPtr = default(IntPtr);
        // Runs the native constructor, with no arguments, on the object that the chained this(...)
        // call allocated.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a native exception reported through intPtr into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public GenericCollectionFormatterLocator(IntPtr pointer) : base(pointer)
    {
    }
}
