/*
 * Wraps a native IL2CPP Vector4 formatter object and exposes its static FloatSerializer field to
 * managed code. The static constructor resolves the native class, initializes it, and caches the
 * handles for the field, for Read, for Write and for the constructor. The constructors and the
 * property below depend on these handles. The parameterless constructor allocates a native
 * instance and runs its native constructor, while the IntPtr constructor only wraps an existing
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSirenix.Serialization;
public class Vector4Formatter : MinimalBaseFormatter<UnityEngine.Vector4>
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825161, XrefRangeEnd = 825167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Vector4Formatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector4Formatter>.NativeClassPtr))
    {
        // Calls the native constructor on the freshly allocated object with no arguments and
        // captures any thrown native exception in exc.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows a native constructor failure as a managed exception before the new wrapper
        // reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeFieldInfoPtr_FloatSerializer;

    private static readonly IntPtr NativeMethodInfoPtr_Read_Protected_Virtual_Void_byref_Vector4_IDataReader_0;

    private static readonly IntPtr NativeMethodInfoPtr_Write_Protected_Virtual_Void_byref_Vector4_IDataWriter_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Vector4Formatter()
    {
        Il2CppClassPointerStore<Vector4Formatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "Vector4Formatter");
        // The native class must be initialized before the static field below is accessed, or its
        // value may not be set up yet.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector4Formatter>.NativeClassPtr);
        NativeFieldInfoPtr_FloatSerializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4Formatter>.NativeClassPtr, "FloatSerializer");
        NativeMethodInfoPtr_Read_Protected_Virtual_Void_byref_Vector4_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Formatter>.NativeClassPtr, 100664374);
        NativeMethodInfoPtr_Write_Protected_Virtual_Void_byref_Vector4_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Formatter>.NativeClassPtr, 100664375);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Formatter>.NativeClassPtr, 100664376);
    }

    public Vector4Formatter(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe Serializer<float> FloatSerializer
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatSerializer, &value);
            // A zero pointer means the native field is null and is returned as null. A nonzero
            // pointer is mapped to a managed wrapper through the object pool.
            return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Serializer<float>>(value);
        }
        set
        {
            // A null value becomes a zero pointer, which clears the native static field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FloatSerializer, (void*)intPtr);
        }
    }
}
