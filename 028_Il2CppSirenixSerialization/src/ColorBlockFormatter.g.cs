using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSirenix.Serialization;

public class ColorBlockFormatter<T> : MinimalBaseFormatter<T>
{
    private static readonly nint NativeFieldInfoPtr_FloatSerializer;
    private static readonly nint NativeFieldInfoPtr_ColorSerializer;
    private static readonly nint NativeFieldInfoPtr_normalColor;
    private static readonly nint NativeFieldInfoPtr_highlightedColor;
    private static readonly nint NativeFieldInfoPtr_pressedColor;
    private static readonly nint NativeFieldInfoPtr_disabledColor;
    private static readonly nint NativeFieldInfoPtr_colorMultiplier;
    private static readonly nint NativeFieldInfoPtr_fadeDuration;
    private static readonly nint NativeMethodInfoPtr_Read_Protected_Virtual_Void_byref_T_IDataReader_0;
    private static readonly nint NativeMethodInfoPtr_Write_Protected_Virtual_Void_byref_T_IDataWriter_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe ColorBlockFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorBlockFormatter<T>>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static ColorBlockFormatter()
    {
        Il2CppClassPointerStore<ColorBlockFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "ColorBlockFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorBlockFormatter<T>>.NativeClassPtr);
        NativeFieldInfoPtr_FloatSerializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorBlockFormatter<T>>.NativeClassPtr, "FloatSerializer");
        NativeFieldInfoPtr_ColorSerializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorBlockFormatter<T>>.NativeClassPtr, "ColorSerializer");
        NativeFieldInfoPtr_normalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorBlockFormatter<T>>.NativeClassPtr, "normalColor");
        NativeFieldInfoPtr_highlightedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorBlockFormatter<T>>.NativeClassPtr, "highlightedColor");
        NativeFieldInfoPtr_pressedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorBlockFormatter<T>>.NativeClassPtr, "pressedColor");
        NativeFieldInfoPtr_disabledColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorBlockFormatter<T>>.NativeClassPtr, "disabledColor");
        NativeFieldInfoPtr_colorMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorBlockFormatter<T>>.NativeClassPtr, "colorMultiplier");
        NativeFieldInfoPtr_fadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorBlockFormatter<T>>.NativeClassPtr, "fadeDuration");
        NativeMethodInfoPtr_Read_Protected_Virtual_Void_byref_T_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBlockFormatter<T>>.NativeClassPtr, 100664269);
        NativeMethodInfoPtr_Write_Protected_Virtual_Void_byref_T_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBlockFormatter<T>>.NativeClassPtr, 100664270);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorBlockFormatter<T>>.NativeClassPtr, 100664271);
    }
    
    public ColorBlockFormatter(IntPtr pointer) : base(pointer) {}
    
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
    
    public static unsafe Serializer<global::UnityEngine.Color> ColorSerializer
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorSerializer, &value);
            var obj = (IntPtr) value;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Serializer<global::UnityEngine.Color>>(obj);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ColorSerializer, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    public static unsafe Il2CppSystem.Reflection.PropertyInfo normalColor
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_normalColor, &value);
            var obj = (IntPtr) value;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.PropertyInfo>(obj);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_normalColor, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    public static unsafe Il2CppSystem.Reflection.PropertyInfo highlightedColor
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_highlightedColor, &value);
            var obj = (IntPtr) value;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.PropertyInfo>(obj);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_highlightedColor, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    public static unsafe Il2CppSystem.Reflection.PropertyInfo pressedColor
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pressedColor, &value);
            var obj = (IntPtr) value;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.PropertyInfo>(obj);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pressedColor, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    public static unsafe Il2CppSystem.Reflection.PropertyInfo disabledColor
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_disabledColor, &value);
            var obj = (IntPtr) value;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.PropertyInfo>(obj);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_disabledColor, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    public static unsafe Il2CppSystem.Reflection.PropertyInfo colorMultiplier
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_colorMultiplier, &value);
            var obj = (IntPtr) value;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.PropertyInfo>(obj);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_colorMultiplier, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    public static unsafe Il2CppSystem.Reflection.PropertyInfo fadeDuration
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fadeDuration, &value);
            var obj = (IntPtr) value;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.PropertyInfo>(obj);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_fadeDuration, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
