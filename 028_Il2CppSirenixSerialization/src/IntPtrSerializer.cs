/*
 * Exposes the native Sirenix.Serialization IntPtrSerializer to managed code by forwarding its
 * calls into the IL2CPP runtime. The static constructor resolves the native class and caches
 * method handles by metadata token. ReadValue and the parameterless constructor pass those handles
 * to il2cpp_runtime_invoke along with this object's native pointer. The pointer constructor only
 * wraps an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSirenix.Serialization;

public sealed class IntPtrSerializer : Serializer<IntPtr>
{
    /// <summary>
    /// Set once by the static constructor, and handed by ReadValue to il2cpp_runtime_invoke to pick
    /// the native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue_Public_Virtual_IntPtr_IDataReader_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_String_IntPtr_IDataWriter_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823287, XrefRangeEnd = 823332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override IntPtr ReadValue(IDataReader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        var intPtr = default(IntPtr);
        // il2cpp_runtime_invoke takes an array of argument pointers, so one stack slot holds the
        // reader's native object pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)reader);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue_Public_Virtual_IntPtr_IDataReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        // A thrown native exception comes back through intPtr, and raising it here stops the call
        // before the unbox below reads a return value.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The value-type result arrives boxed; unboxing gives a pointer to its data, which is read
        // as an IntPtr.
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823337, XrefRangeEnd = 823340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IntPtrSerializer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntPtrSerializer>.NativeClassPtr))
    {
        var intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static IntPtrSerializer()
    {
        Il2CppClassPointerStore<IntPtrSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "IntPtrSerializer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntPtrSerializer>.NativeClassPtr);
        // The method lookups search the class pointer stored above, so they have to run after it
        // is set.
        NativeMethodInfoPtr_ReadValue_Public_Virtual_IntPtr_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrSerializer>.NativeClassPtr, 100664212);
        NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_String_IntPtr_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrSerializer>.NativeClassPtr, 100664213);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrSerializer>.NativeClassPtr, 100664214);
    }

    public IntPtrSerializer(IntPtr pointer)
        : base(pointer)
    {
    }
}
