using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSirenix.Serialization;

public sealed class CoroutineFormatter : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_get_SerializedType_Public_Virtual_Final_New_get_Type_0;
    private static readonly nint NativeMethodInfoPtr_Sirenix_Serialization_IFormatter_Deserialize_Private_Virtual_Final_New_Object_IDataReader_0;
    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Coroutine_IDataReader_0;
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_Object_IDataWriter_0;
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_Coroutine_IDataWriter_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe Il2CppSystem.Type SerializedType
    {
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824337, XrefRangeEnd = 824343)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerializedType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc); 
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__result);
        }
    }

    [CallerCount(64)]
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577)]
    public unsafe Il2CppSystem.Object Sirenix_Serialization_IFormatter_Deserialize(IDataReader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var A_0 = IL2CPP.Il2CppObjectBaseToPtr(reader);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sirenix_Serialization_IFormatter_Deserialize_Private_Virtual_Final_New_Object_IDataReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &A_0, out IntPtr exc); 
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
    }

    [CallerCount(64)]
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577)]
    public unsafe UnityEngine.Coroutine Deserialize(IDataReader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var A_0 = IL2CPP.Il2CppObjectBaseToPtr(reader);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Coroutine_IDataReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &A_0, out IntPtr exc); 
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(__result);
    }

    [CallerCount(11540)]
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431)]
    public unsafe void Serialize(Il2CppSystem.Object value, IDataWriter writer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var A_0 = IL2CPP.Il2CppObjectBaseToPtr(value);
        var A_1 = IL2CPP.Il2CppObjectBaseToPtr(writer);
        IntPtr* args = stackalloc IntPtr[] { A_0, A_1 };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_Object_IDataWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exc); 
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(11540)]
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431)]
    public unsafe void Serialize(UnityEngine.Coroutine value, IDataWriter writer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var A_0 = IL2CPP.Il2CppObjectBaseToPtr(value);
        var A_1 = IL2CPP.Il2CppObjectBaseToPtr(writer);
        IntPtr* args = stackalloc IntPtr[] { A_0, A_1 };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_Coroutine_IDataWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exc); 
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3080)]
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182)]
    public unsafe CoroutineFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoroutineFormatter>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static CoroutineFormatter()
    {
        Il2CppClassPointerStore<CoroutineFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "CoroutineFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineFormatter>.NativeClassPtr);
        NativeMethodInfoPtr_get_SerializedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineFormatter>.NativeClassPtr, 100664277);
        NativeMethodInfoPtr_Sirenix_Serialization_IFormatter_Deserialize_Private_Virtual_Final_New_Object_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineFormatter>.NativeClassPtr, 100664278);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Coroutine_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineFormatter>.NativeClassPtr, 100664279);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_Object_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineFormatter>.NativeClassPtr, 100664280);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_Coroutine_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineFormatter>.NativeClassPtr, 100664281);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineFormatter>.NativeClassPtr, 100664282);
    }
    
    public CoroutineFormatter(IntPtr pointer) : base(pointer) {}
}
