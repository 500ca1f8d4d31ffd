/*
 * Lets managed code use a native generic dictionary subclass for one pair of type arguments. For
 * each closed TKey/TValue pair, the static constructor builds the matching native class from the
 * open DefaultDictionary`2 definition, runs its class initializer and stores the handles for the
 * item getter, item setter and constructor. Those handles are stored separately for each closed
 * pair. The parameterless constructor allocates the native object and runs its native constructor
 * through il2cpp_runtime_invoke, and the pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Il2Cpp;

public class DefaultDictionary<TKey, TValue> : Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> where TValue : new()
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_TValue_TKey_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_TKey_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 78511, RefRangeEnd = 78526, XrefRangeStart = 78511, XrefRangeEnd = 78526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DefaultDictionary()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultDictionary<TKey, TValue>>.NativeClassPtr))
    {
        // The native constructor runs only after the this(...) allocation, and its exception, if
        // any, is rethrown in managed code.
        IntPtr exception;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native dictionary without running any native constructor.
    /// </summary>
    public DefaultDictionary(IntPtr pointer)
    : base(pointer)
    {
    }

    static DefaultDictionary()
    {
        // The open generic class is closed with the native types of TKey and TValue, and the
        // handle of the result becomes the class pointer. For example, DefaultDictionary<string,
        // int> needs class pointers already registered for string and int.
        Il2CppClassPointerStore<DefaultDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DefaultDictionary`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
        })).TypeHandle.value);
        // The closed class must be initialized before methods are looked up on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultDictionary<TKey, TValue>>.NativeClassPtr);
        // Handles are resolved against the closed class pointer, so they match this TKey/TValue
        // pair.
        NativeMethodInfoPtr_get_Item_Public_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultDictionary<TKey, TValue>>.NativeClassPtr, 100667089);
        NativeMethodInfoPtr_set_Item_Public_set_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultDictionary<TKey, TValue>>.NativeClassPtr, 100667090);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultDictionary<TKey, TValue>>.NativeClassPtr, 100667091);
    }
}
