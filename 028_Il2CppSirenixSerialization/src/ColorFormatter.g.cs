using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSirenix.Serialization;

public class ColorFormatter : MinimalBaseFormatter<UnityEngine.Color>
{
    private static readonly nint NativeFieldInfoPtr_FloatSerializer;
    private static readonly nint NativeMethodInfoPtr_Read_Protected_Virtual_Void_byref_Color_IDataReader_0;
    private static readonly nint NativeMethodInfoPtr_Write_Protected_Virtual_Void_byref_Color_IDataWriter_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824331, XrefRangeEnd = 824337)]
    public unsafe ColorFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorFormatter>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static ColorFormatter()
    {
        Il2CppClassPointerStore<ColorFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "ColorFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorFormatter>.NativeClassPtr);
        NativeFieldInfoPtr_FloatSerializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorFormatter>.NativeClassPtr, "FloatSerializer");
        NativeMethodInfoPtr_Read_Protected_Virtual_Void_byref_Color_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFormatter>.NativeClassPtr, 100664273);
        NativeMethodInfoPtr_Write_Protected_Virtual_Void_byref_Color_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFormatter>.NativeClassPtr, 100664274);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFormatter>.NativeClassPtr, 100664275);
    }
    
    public ColorFormatter(IntPtr pointer) : base(pointer) {}
    
    public static unsafe Serializer<float> FloatSerializer
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatSerializer, &value);
            var obj = (IntPtr) value;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Serializer<float>>(obj);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FloatSerializer, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
