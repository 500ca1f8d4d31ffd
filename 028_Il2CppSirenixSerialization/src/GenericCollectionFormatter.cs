/*
 * Binds this proxy to the native Sirenix.Serialization GenericCollectionFormatter class, looking
 * up its class pointer and one method pointer once, when the type is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Serialization;

public abstract class GenericCollectionFormatter : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_CanFormat_Public_Static_Boolean_Type_byref_Type_0;

    static GenericCollectionFormatter()
    {
        Il2CppClassPointerStore<GenericCollectionFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "GenericCollectionFormatter");
        // Initializes the native class before the method lookup on the next line.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericCollectionFormatter>.NativeClassPtr);
        NativeMethodInfoPtr_CanFormat_Public_Static_Boolean_Type_byref_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericCollectionFormatter>.NativeClassPtr, 100663955);
    }

    /// <summary>
    /// Wraps an existing native object pointer.
    /// </summary>
    public GenericCollectionFormatter(IntPtr pointer)
        : base(pointer)
    {
    }
}
